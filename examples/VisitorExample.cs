/*
 * Builds a customer with two addresses and three phone numbers, then prints them through a
 * visitor, one line per visited object.
 */
#:project ../Visitor/Visitor.csproj
using System;
using Visitor;

clsAddress objHome = new clsAddress { strAddress1 = "12 High Street", strAddress2 = "Springfield" };
objHome.objPhones.Add(new clsPhone { strPhoneNumber = "555-0101" });
objHome.objPhones.Add(new clsPhone { strPhoneNumber = "555-0102" });
clsAddress objWork = new clsAddress { strAddress1 = "4 Mill Lane", strAddress2 = "Shelbyville" };
objWork.objPhones.Add(new clsPhone { strPhoneNumber = "555-0201" });
clsCustomer objCustomer = new clsCustomer { strCustomerName = "Jane Smith" };
objCustomer.objAddresses.Add(objHome);
objCustomer.objAddresses.Add(objWork);
objCustomer.accept(new clsPrintVisitor());

/// <summary>
/// Address lines are indented by two spaces and phone lines by four, so the output nests each phone
/// under its address when accept visits them in that order.
/// </summary>
class clsPrintVisitor : IVisitor {
    public void visit(clsCustomer obj) {
        Console.WriteLine("Customer: " + obj.strCustomerName);
    }
    public void visit(clsAddress obj) {
        Console.WriteLine("  Address: " + obj.strAddress1 + ", " + obj.strAddress2);
    }
    public void visit(clsPhone obj) {
        Console.WriteLine("    Phone: " + obj.strPhoneNumber);
    }
}
