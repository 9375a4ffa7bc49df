using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VELROVEL.ControlsLib;
using TELTANEX.VELROVEL.DSR700;
using TELTANEX.VELROVEL.SR4x00;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEXVELROVEL.Tests
{
    /// <summary>
    /// A DSR700 channel's stripe shows its channel's state variables as they change and writes
    /// what the user types into them.
    /// </summary>
    [TestFixture]
    public class StripeTest
    {
        private static T Find<T>(Control root) where T : Control
        {
            return root.Controls.OfType<T>().First();
        }

        [Test]
        public void ADSR700StripeFollowsAndSetsItsChannelsStateVariables()
        {
            using (OfflineHub hub = new OfflineHub())
            using (Form host = new Form())
            {
                VD_DSR700 vd = (VD_DSR700)hub.Add(1, VD_DSR700.CLASS_ID, OfflineHub.DSR700Band);
                Device_DSR700 ch1 = (Device_DSR700)vd.Devices[0];
                Stripe_DSR700 stripe = new Stripe_DSR700(ch1);
                host.Controls.Add(stripe);
                host.Show();
                Application.DoEvents();

                TextBoxName name = Find<TextBoxName>(stripe);
                LabelFrequency frequency = Find<LabelFrequency>(stripe);

                // follows: the channel's name and frequency as they change
                vd.Obj_DSR_CH1.SV_Name_CH1.SetValue(this, "VOX 1");
                vd.Obj_DSR_RF_CH1.SV_RF_Frequency_CH1.SetValue(this, 562125000.0);
                Assert.AreEqual("VOX 1", name.Text);
                StringAssert.StartsWith(562.125.ToString("0.000"), frequency.SluggedText);

                // sets: a name typed and entered goes to the channel's state variable, cut to
                // the ten characters the receiver shows
                name.Text = "LEAD VOCALS 1";
                name.UpdateStateVariable();
                Assert.AreEqual("LEAD VOCAL", vd.Obj_DSR_CH1.SV_Name_CH1.StringValue);
                Assert.AreEqual("LEAD VOCAL", name.Text);

                // the name cleared from the menu comes back from the state variable
                name.Text = "";
                stripe.ReloadDeviceName();
                Assert.AreEqual("LEAD VOCAL", name.Text);

                // the second channel's name is not this stripe's
                vd.Obj_DSR_CH2.SV_Name_CH2.SetValue(this, "VOX 2");
                Assert.AreEqual("LEAD VOCAL", name.Text);
                Assert.IsEmpty(hub.Handled);
            }
        }

        [Test]
        public void AnSR4500StripeAttachesWhenItLoads()
        {
            using (OfflineHub hub = new OfflineHub())
            using (Form host = new Form())
            {
                VD_SR4500 vd = (VD_SR4500)hub.Add(2, VD_SR4500.CLASS_ID, OfflineHub.SR4500Band);
                vd.Obj_General.SV_DeviceName.SetValue(this, "GTR");
                Stripe_SR4x00 stripe = new Stripe_SR4x00((Device_SR4x00)vd.Devices[0]);
                host.Controls.Add(stripe);
                host.Show();
                Application.DoEvents();

                // loaded, it shows the name as the big field and follows the frequency below it
                TextBoxName name = Find<TextBoxName>(stripe);
                Assert.AreEqual("GTR", name.Text);
                Assert.IsTrue(name.Visible);
                Assert.IsFalse(stripe.Controls.OfType<LabelFrequency>().Single(l => l.Name == "lblFrequency").Visible);
                vd.Obj_RF_Freq.SV_RF_Freq.SetValue(this, 540500000u);
                StringAssert.StartsWith(540.5.ToString("0.000"), stripe.Controls.OfType<LabelFrequency>().Single(l => l.Name == "lblFreq_Sub").SluggedText);
                Assert.IsEmpty(hub.Handled);
            }
        }
    }
}
