/*
 * Lets PropertyChanged notices be switched off for every derived model at once. Each
 * PropertyNotificationSuspender increments one static counter when created and decrements it when
 * disposed. Both notify overloads return early while that counter is non-zero. Disposing in a
 * using block therefore turns notices back on once the outermost suspender ends.
 */
using System;
using System.Linq.Expressions;
using Caliburn.Micro;

namespace PresetConfiguration.Models
{
    // Can suppress PropertyChanged notifications with a PropertyNotificationSuspender
    public class SuspendablePropertyNotificationBase : PropertyChangedBase
    {
        public override void NotifyOfPropertyChange(string propertyName)
        {
            if (IsSuspendedFromNotificaiton)
                return;

            base.NotifyOfPropertyChange(propertyName);
        }

        public override void NotifyOfPropertyChange<TProperty>(Expression<Func<TProperty>> property)
        {
            if (IsSuspendedFromNotificaiton)
                return;

            // The member name is forwarded to the string overload, which checks the suspension
            // flag again.
            NotifyOfPropertyChange(property.GetMemberInfo().Name);
        }

        private bool IsSuspendedFromNotificaiton
        {
            get
            {
                return PropertyNotificationSuspender.NotificationSuspended;
            }
        }
    }

    internal class PropertyNotificationSuspender : IDisposable
    {
        /// <summary>
        /// The counter is static and is changed with plain ++ and --. It is shared by all instances
        /// and threads, and nested suspenders stack.
        /// </summary>
        static int suspendCount = 0;

        public PropertyNotificationSuspender()
        {
            suspendCount++;
        }

        public void Dispose()
        {
            suspendCount--;
        }

        internal static bool NotificationSuspended
        {
            get
            {
                // Two live suspenders give 2. Disposing one leaves 1, so notices stay off until
                // both are disposed.
                return suspendCount != 0;
            }
        }
    }
}
