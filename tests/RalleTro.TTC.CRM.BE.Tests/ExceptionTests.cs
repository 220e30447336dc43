/*
 * Checks the exception hierarchy. A CRM exception keeps its message and inner exception and is a
 * TtcException. Contact list exceptions derive from TtcException but not from CRMException.
 */
using System;
using Jalmevo.Shared.Exceptions;
using RalleTro.TTC.CRM.BE.Exceptions;
using Xunit;

namespace RalleTro.TTC.CRM.BE.Tests
{
    public class ExceptionTests
    {
        [Fact]
        public void CrmExceptionsAreSystemExceptions()
        {
            var inner = new InvalidOperationException("inner");
            try
            {
                throw new ControllingUnitNotFoundException("Контролирующий орган не найден", inner);
            }
            catch (CRMException e)
            {
                Assert.IsAssignableFrom<TtcException>(e);
                Assert.Equal("Контролирующий орган не найден", e.Message);
                Assert.Same(inner, e.InnerException);
            }

            Exception duplicate = new DuplicateContactInListException("Абонент уже в списке");
            Assert.IsAssignableFrom<ContactListInvalidOperationException>(duplicate);
            Assert.IsAssignableFrom<TtcException>(duplicate);
            // The duplicate contact exception lies outside the CRM branch, so a handler for
            // CRMException would not catch it.
            Assert.False(duplicate is CRMException);
        }
    }
}
