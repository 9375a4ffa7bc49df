/*
 * Tests SuspendAction as a disposable scope: while one is alive, ActionIsSuspended reports true
 * for its type. State is read through a static method, so it is shared across instances and tests;
 * each test therefore first asserts that nothing is suspended. The cases cover a single scope,
 * nested scopes in which the end of the inner one leaves the outer suspension in place, and an
 * exception that unwinds both scopes.
 */
using System;
using Foundation;
using NUnit.Framework;

namespace Utilities.UnitTest
{
	[TestFixture]
	public class SuspendActionTest
	{
		/// <summary>
		/// A separate method puts the scope in its own call frame, so the nested test shows that
		/// suspension does not depend on staying in one method.
		/// </summary>
		private static void SuspendAndTestSuspension ()
		{
            using (new SuspendAction(SuspendAction.SuspendActionType.UpdateUI))
            {
                Assert.IsTrue(SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.UpdateUI));
            }
		}

		[Test]
		public void BasicSuspensionTest ()
		{
		    Assert.IsFalse (SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.UpdateUI));
			SuspendAndTestSuspension ();
            // Disposing the only scope clears the suspension.
            Assert.IsFalse(SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.UpdateUI)); 
		}

		[Test]
		public void NestedSuspensionTest ()
		{
			Assert.IsFalse (SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.UpdateUI));
			using (new SuspendAction(SuspendAction.SuspendActionType.UpdateUI))
			{
                Assert.IsTrue(SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.UpdateUI)); 
				SuspendAndTestSuspension ();
                // The inner scope has been disposed, but the outer one is still alive, so
                // suspensions are counted and not reset by the first dispose.
                Assert.IsTrue(SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.UpdateUI)); 
			}
            Assert.IsFalse(SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.UpdateUI)); 
		}

		[Test]
		public void ExceptionThrownSuspensionTest ()
		{
            Assert.IsFalse(SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.UpdateUI)); 

			try
			{
                using (new SuspendAction(SuspendAction.SuspendActionType.UpdateUI))
				{
                    Assert.IsTrue(SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.UpdateUI)); 
                    using (new SuspendAction(SuspendAction.SuspendActionType.UpdateUI))
					{
                        Assert.IsTrue(SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.UpdateUI)); 
						// This throws from the innermost of the two live scopes.
						throw new Exception ();
					}
				}
			}
			catch (Exception)
			{
                // By the time the catch runs, both using blocks have disposed their scopes during
                // unwinding, so the suspension is already cleared.
                Assert.IsFalse(SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.UpdateUI));
			}
            Assert.IsFalse(SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.UpdateUI)); 
		}
	}
}
