/*
 * Checks the visitor traversal using a visitor that records what it sees. One test builds a
 * customer with two addresses and three phones and asserts the order of visits. The other puts
 * entries of the wrong type into the lists and expects accept to throw.
 */
using System;
using System.Collections.Generic;
using Visitor;
using Xunit;

namespace Tests {
    public class clsVisitorTests {
        /// <summary>
        /// Adds one identifying string per visit call, so the order of the list is the order in
        /// which accept dispatched to visit.
        /// </summary>
        private class clsRecordingVisitor : IVisitor {
            public List<string> objVisited = new List<string>();
            public void visit(clsCustomer obj) { objVisited.Add(obj.strCustomerName); }
            public void visit(clsAddress obj) { objVisited.Add(obj.strAddress1); }
            public void visit(clsPhone obj) { objVisited.Add(obj.strPhoneNumber); }
        }

        [Fact]
        public void acceptVisitsCustomerThenEachAddressWithItsPhones() {
            clsAddress objFirst = new clsAddress { strAddress1 = "A" };
            objFirst.objPhones.Add(new clsPhone { strPhoneNumber = "1" });
            objFirst.objPhones.Add(new clsPhone { strPhoneNumber = "2" });
            clsAddress objSecond = new clsAddress { strAddress1 = "B" };
            objSecond.objPhones.Add(new clsPhone { strPhoneNumber = "3" });
            clsCustomer objCustomer = new clsCustomer { strCustomerName = "C" };
            objCustomer.objAddresses.Add(objFirst);
            objCustomer.objAddresses.Add(objSecond);
            clsRecordingVisitor objVisitor = new clsRecordingVisitor();
            objCustomer.accept(objVisitor);
            // Traced: customer C comes first, then address A followed by its phones 1 and 2, then
            // address B followed by phone 3, so each address's phones come right after it.
            Assert.Equal(new[] { "C", "A", "1", "2", "B", "3" }, objVisitor.objVisited);
        }

        [Fact]
        public void wrongEntryTypeThrows() {
            clsCustomer objCustomer = new clsCustomer();
            // Both lists accept a plain string, and the test expects accept to throw
            // InvalidCastException when it reaches such an entry.
            objCustomer.objAddresses.Add("not an address");
            clsAddress objAddress = new clsAddress();
            objAddress.objPhones.Add("not a phone");
            Assert.Throws<InvalidCastException>(() => objCustomer.accept(new clsRecordingVisitor()));
            Assert.Throws<InvalidCastException>(() => objAddress.accept(new clsRecordingVisitor()));
        }
    }
}
