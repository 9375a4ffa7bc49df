/*
 * Reports, as a WaysToDisappear value, what should happen when the implementer closes.
 */
namespace Foundation.Interfaces
{
   public interface IInterceptClose
   {
      WaysToDisappear WhatToDoOnClose { get; }
   }
}
