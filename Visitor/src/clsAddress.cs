/*
 * An address with two text lines and a phone list; accept visits the address first, then each
 * phone in list order.
 */
using System.Collections;

namespace Visitor {
    public class clsAddress : ICustomerElements {
        public string strAddress1 = "";
        public string strAddress2 = "";
        public ArrayList objPhones = new ArrayList();
   
        //Visitor Design Pattern
        public void accept(IVisitor objVisitor) {
            objVisitor.visit(this);
            clsPhone objPhone;
            foreach (object obj in objPhones) {
                // Entries must be clsPhone, or this cast throws InvalidCastException.
                objPhone = (clsPhone)obj;
                objPhone.accept(objVisitor);
            }
        }
    }
}
