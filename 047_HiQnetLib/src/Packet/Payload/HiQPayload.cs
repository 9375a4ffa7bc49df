using System;
using System.IO;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.StateVariable;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet.Payload {
    /// <summary>
    /// Base for all message bodies; subclasses set msgID and override packing for the bodies they
    /// support.
    /// </summary>
    public class HiQPayload : HiQObject {
        protected HiQPayloadType msgID;
        public HiQPayloadType MsgID {
            get {
                return msgID;
            }
        }

        public HiQPacket Packet;
        /// <summary>
        /// With no attached packet this is false, so a detached payload always uses the request
        /// encoding.
        /// </summary>
        public bool IsInfo {
            get {
                return this.Packet != null && this.Packet.Header.Flags.Info;
            }
        }

        public HiQPayload() {
        }

        /// <summary>
        /// Object address the body targets; zero unless a subclass derives one.
        /// </summary>
        public virtual uint ObjAddress {
            get {
                return 0x00000000;
            }
        }

        /// <summary>
        /// Payloads without a body-specific encoding throw here rather than sending an empty body.
        /// </summary>
        public override long PackTo(Stream mem) {
            throw new Exception(string.Format("HiQnet payload type {0} not supported to be packed!", MsgID ) );
        }

        public override long ParseFrom(Stream mem) {
            throw new Exception(string.Format("HiQnet payload type {0} not supported to be parsed!", MsgID ) );
        }

        public override string ToString() {
            return string.Format("[HiQPayload: MsgID={0}]", MsgID );
        }

        public virtual bool ReplaceableWith(HiQPayload targetPayload) {
            // On Info, we can look for duplicate Reports and Ignore ones that are identical to ones we've already received
            // When you have one that could be replaced, add a ReplaceableWith override and implement it
            return false;
        }
    }
}
