/*
 * Each element type has its own visit overload, and each accept call picks the matching one.
 */
namespace Visitor {
    public interface IVisitor {
        //Visitor Design Pattern
        void visit(clsCustomer obj);
        void visit(clsAddress obj);
        void visit (clsPhone obj);
    }
}
