using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using HiQnetServerMonitor;
using SocketInterface;
using TELTANEX.VALRIBEX.Storage;

namespace HiQnetLite
{
    /// <summary>
    /// A control system's session in the HiQnet-lite protocol (HiQnetLiteParser): state variables of the venue
    /// model read, set and subscribed to by their address "device.object.parameter". Commands:
    /// <c>get &lt;address&gt; [type] [format]</c>, <c>set &lt;address&gt; &lt;value&gt;</c> (value in the variable's unit),
    /// <c>sub &lt;address&gt; &lt;type&gt; &lt;format&gt; &lt;rate ms&gt;</c>, <c>unsub &lt;address&gt;</c>,
    /// <c>trigger &lt;text&gt; &lt;address&gt; &lt;value&gt;</c> (a later line "text" sets the value).
    /// Values go out as <c>value &lt;address&gt; &lt;value&gt;</c>; an address that names nothing as <c>error &lt;address&gt;</c>.
    /// </summary>
    public class HiQnetLiteSession : CommService
    {
        /// <summary>
        /// What a value is sent as: the value itself or its place between minimum and maximum.
        /// </summary>
        public enum SubscriptionType
        {
            Value,
            Percent
        }

        /// <summary>
        /// How a value is written: a plain number, or text as the user sees it (with the unit, or "%").
        /// </summary>
        public enum SubscriptionFormat
        {
            Number,
            Text
        }

        private const int TickMs = 100;

        private readonly Dictionary<string, Subscription> _subscriptions = new Dictionary<string, Subscription>();
        private readonly HiQnetLiteTriggerList _triggers = new HiQnetLiteTriggerList();
        private readonly Timer _timer;

        public HiQnetLiteSession(ISessionParserM parser, TcpClient client)
            : base(parser, client)
        {
            _timer = new Timer(Tick, null, TickMs, TickMs);
        }

        public override void QuitSession()
        {
            _timer.Dispose();
            base.QuitSession();
        }

        protected override bool ParseCommand(List<string> parameters)
        {
            if (parameters.Count == 0)
            {
                return true;
            }
            string command = parameters[0].ToLowerInvariant();
            HiQnetLiteTrigger trigger = _triggers.FirstOrDefault(t => t.Text == parameters[0]);
            if (trigger != null)
            {
                return Set(trigger.Address, trigger.Value);
            }
            SubscriptionType type;
            SubscriptionFormat format;
            int rate;
            switch (parameters.Count)
            {
                case 2 when command == "get":
                    return Send(parameters[1], SubscriptionType.Value, SubscriptionFormat.Number);
                case 4 when command == "get" && TryParse(parameters[2], out type) && TryParse(parameters[3], out format):
                    return Send(parameters[1], type, format);
                case 3 when command == "set":
                    return Set(parameters[1], parameters[2]);
                case 5 when command == "sub" && TryParse(parameters[2], out type) && TryParse(parameters[3], out format)
                                          && int.TryParse(parameters[4], out rate) && rate > 0:
                    lock (_subscriptions)
                    {
                        _subscriptions[parameters[1]] = new Subscription { Type = type, Format = format, Rate = rate, Timer = 0 };
                    }
                    return true;
                case 2 when command == "unsub":
                    lock (_subscriptions)
                    {
                        _subscriptions.Remove(parameters[1]);
                    }
                    return true;
                case 4 when command == "trigger":
                    _triggers.RemoveAll(t => t.Text == parameters[1]);
                    _triggers.Add(new HiQnetLiteTrigger { Text = parameters[1], Address = parameters[2], Value = parameters[3] });
                    return true;
            }
            return false;
        }

        private bool Set(string address, string value)
        {
            StateVariable sv = StateVariablePath.Find(address, Parser.PathSeparator);
            if (sv != null)
            {
                sv.SetUnitString(sv.UnitType, value);
            }
            return Send(address, SubscriptionType.Value, SubscriptionFormat.Number);
        }

        /// <summary>
        /// Sends the value at the address (or the error line); true, as the command was known.
        /// </summary>
        private bool Send(string address, SubscriptionType type, SubscriptionFormat format)
        {
            StateVariable sv = StateVariablePath.Find(address, Parser.PathSeparator);
            if (sv == null)
            {
                Reply("error", address);
                return true;
            }
            string text;
            if (type == SubscriptionType.Percent)
            {
                double min = Convert.ToDouble(sv.Min), max = Convert.ToDouble(sv.Max);
                double percent = max == min ? 0 : (Convert.ToDouble(sv.Value) - min) * 100 / (max - min);
                text = percent.ToString("0.##", CultureInfo.InvariantCulture) + (format == SubscriptionFormat.Text ? "%" : "");
            }
            else
            {
                text = format == SubscriptionFormat.Text ? sv.GetUnitString() : Convert.ToString(sv.Value, CultureInfo.InvariantCulture);
            }
            Reply("value", address, text);
            return true;
        }

        /// <summary>
        /// Every tick each subscription's timer runs down; at zero its value is sent and the timer starts again
        /// at the subscription's rate.
        /// </summary>
        private void Tick(object state)
        {
            if (Exited)
            {
                _timer.Dispose();
                return;
            }
            List<KeyValuePair<string, Subscription>> due;
            lock (_subscriptions)
            {
                foreach (Subscription s in _subscriptions.Values)
                {
                    s.Timer -= TickMs;
                }
                due = _subscriptions.Where(s => s.Value.Timer <= 0).ToList();
                due.ForEach(s => s.Value.Timer += s.Value.Rate);
            }
            due.ForEach(s => Send(s.Key, s.Value.Type, s.Value.Format));
        }

        private static bool TryParse<T>(string text, out T value) where T : struct
        {
            return Enum.TryParse(text, true, out value) && Enum.IsDefined(typeof(T), value);
        }
    }
}
