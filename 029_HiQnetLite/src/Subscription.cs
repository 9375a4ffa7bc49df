/*
 * Plain data holder pairing a subscription type and format with integer rate and timer values.
 */
using System;

using SocketInterface;
using EventLog;

namespace HiQnetLite
{
    public class Subscription
    {
        public HiQnetLiteSession.SubscriptionType Type;
        public HiQnetLiteSession.SubscriptionFormat Format;
        public int Rate;
        public int Timer;
    }
}
