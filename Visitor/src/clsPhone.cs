/*
 * A phone number with no children, so its accept visits only itself.
 */
namespace Visitor {
    public class clsPhone : ICustomerElements {
        public string strPhoneNumber = "";
 
        //Visitor Design Pattern
        public void accept(IVisitor objVisitor) {
            objVisitor.visit(this);
        }
    }
}
