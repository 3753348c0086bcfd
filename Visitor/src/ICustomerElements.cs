namespace Visitor {
    /// <summary>
    /// Every node passes the visitor to itself, then children.
    /// </summary>
    public interface ICustomerElements {
        //Visitor Design Pattern
        void accept(IVisitor objVisitor);
    }
}
