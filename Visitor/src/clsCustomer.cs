/*
 * A customer with a name and an address list; accept visits the customer, then each address
 * followed by that address's phones.
 */
using System.Collections;

namespace Visitor {
    public class clsCustomer : ICustomerElements {
        public string strCustomerName="";
        public ArrayList objAddresses = new ArrayList();
           //Visitor Design Pattern
        public void accept(IVisitor objVisitor) {
            objVisitor.visit(this);
            clsAddress objAddress;
            foreach (object obj in objAddresses) {
                // Entries must be clsAddress, or this cast throws InvalidCastException.
                objAddress = (clsAddress)obj;
                objAddress.accept(objVisitor);
            }
        }
    }
 }
