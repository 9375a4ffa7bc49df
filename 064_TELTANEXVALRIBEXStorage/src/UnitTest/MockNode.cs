/*
 * A Node double that never talks to a device. RequestData and SendData only count calls, and every
 * state variable it creates is a MockSVGain. Its product data comes from a small XML document
 * built in SetCategory. The one-argument constructor builds an offline node with no messaging
 * object and registers a MockNodeManager as its virtual device.
 */
using TELTANEX.VALRIBEX.Networking;
using Utilities;
using System;
using Foundation.Interfaces;
using Foundation;
using NUnit.Framework;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    public class MockNode : Node
    {
        /// <summary>
        /// Used both as the class ID of the MockNodeManager and, as text, as this node's
        /// _ClassName.
        /// </summary>
        public static readonly ushort MOCK_CLASS_ID = 65432;

        public int SyncRecvCount { get; set; }
        public int SyncSendCount { get; set; }

        public MockNode(ushort address)
            : this(address, false, null)
        {
            MockNodeManager device = new MockNodeManager(MOCK_CLASS_ID, this);
            VirtualDevices.Add(device);
            _locationHint = new System.Drawing.Point();
        }

        public MockNode(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
            _ClassName = MockNode.MOCK_CLASS_ID.ToString();
            _locationHint = new System.Drawing.Point();
        }

        public override StateVariable StateVariableFactory(ushort classID, ushort index, Object o)
        {
            // classID plays no part: whatever the caller asks for, it gets a MockSVGain over o at
            // the given index.
            return new MockSVGain(0, o, index);
        }

        public override string ProductName
        {
            get
            {
                return DeviceName;
            }
        }

        public override void RequestData()
        {
            SyncRecvCount++;
        }

        public override void SendData(bool SendWithPresets)
        {
            SyncSendCount++;
        }

        public void SetCategory(DeviceCategory value)
        {
            // The enum value is concatenated through ToString, so the category element holds the
            // member's name. ReadDeviceInfo parses that element, and the result replaces the
            // node's ProductInfo.
            string deviceInfoXml = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + Environment.NewLine +
                                  "<deviceInfo version=\"1.0\">" + Environment.NewLine +
                                  "\t<category>" + value + "</category>" + Environment.NewLine +
                                  "</deviceInfo>" + Environment.NewLine;

            ProductInfo productInfo = new ProductInfo();
            DeviceInfo di = new DeviceInfo();
            di.ReadDeviceInfo(new System.IO.StringReader(deviceInfoXml));
            productInfo.DeviceInfo = di;
            ProductInfo = productInfo;
        } 
    }
}
