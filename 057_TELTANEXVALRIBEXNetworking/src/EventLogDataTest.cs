/*
 * Checks how EventLogData.ToString renders a record: a leading newline, then one field per line,
 * then the payload bytes as uppercase hex. The four assertions use one shared instance and trace
 * how the Date and Time lines appear or drop out as those two strings change.
 */
using System;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Networking
{
	[TestFixture]
	public class EventLogDataTest
	{
        [Test]
        public void ToStringTest()
        {
            EventLogData eventLogData = new EventLogData();
            // Only the payload is set, so the numeric fields print their default of zero and Date
            // and Time print empty values.
            eventLogData.EventData = new byte[] { 0xfe, 0xed, 0xfa, 0xce };
            Assert.AreEqual(Environment.NewLine +
                "EventID = 0" +   Environment.NewLine +
                "Priority = 0" +  Environment.NewLine +
                "Category = 0" +  Environment.NewLine +
                "SequenceNum = 0" + Environment.NewLine +
                "Date = " +       Environment.NewLine +
                "Time = " +       Environment.NewLine +
                "Data(hex) =" +   Environment.NewLine +
                "    FE ED FA CE" + Environment.NewLine,
                eventLogData.ToString());
            // Once Date holds an all-zero string, the expected output loses its Date line. Time is
            // still unset, so its empty line remains.
            eventLogData.Date = "0000-00-00";
            Assert.AreEqual(Environment.NewLine +
                "EventID = 0" +   Environment.NewLine +
                "Priority = 0" +  Environment.NewLine +
                "Category = 0" +  Environment.NewLine +
                "SequenceNum = 0" + Environment.NewLine +
                "Time = " +       Environment.NewLine +
                "Data(hex) =" +   Environment.NewLine +
                "    FE ED FA CE" + Environment.NewLine,
                eventLogData.ToString());
            // With Time also all-zero, both lines are expected to be gone. An unset field still
            // prints, while an all-zero field is dropped.
            eventLogData.Time = "00:00:00";
            Assert.AreEqual(Environment.NewLine +
                "EventID = 0" + Environment.NewLine +
                "Priority = 0" + Environment.NewLine +
                "Category = 0" + Environment.NewLine +
                "SequenceNum = 0" + Environment.NewLine +
                "Data(hex) =" + Environment.NewLine +
                "    FE ED FA CE" + Environment.NewLine,
                eventLogData.ToString());
            // Non-zero values bring both lines back, so dropping a line depends on the zero value,
            // not on whether the field was assigned.
            eventLogData.Date = "2008-11-11";
            eventLogData.Time = "13:36:00";
            Assert.AreEqual(Environment.NewLine +
                "EventID = 0" + Environment.NewLine +
                "Priority = 0" + Environment.NewLine +
                "Category = 0" + Environment.NewLine +
                "SequenceNum = 0" + Environment.NewLine +
                "Date = 2008-11-11" + Environment.NewLine +
                "Time = 13:36:00" + Environment.NewLine +
                "Data(hex) =" + Environment.NewLine +
                "    FE ED FA CE" + Environment.NewLine,
                eventLogData.ToString());
        }
	}
}
