/*
 * Mirrors equalizer settings from instance 1 of three device objects onto instance 2 of the same
 * objects. setupChangeSVEventsEQ fetches instance 1 of each object through node and attaches one
 * handler to each watched state variable. When a watched variable changes, its handler fetches
 * instance 2, writes the new value into the variable at the same index, and raises a change
 * notification tagged with CopiedChangeType. The field obj is shared by the setup method and every
 * handler, and each of them overwrites it, so after any one runs it holds the object that call
 * fetched. Setup must run before any copying can happen. Exceptions inside a handler are shown in
 * a message box and do not propagate.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX;
using GalveVio;
using CyriTix;
using Foundation;

namespace DPDA
{
	internal partial class DPDAFactoryForm : ControlFormBase
	{
        //Change type passed when a value is copied to the second instance
        private const eSvChangeType CopiedChangeType = (eSvChangeType)11;

        #region Code Section

        /// <summary>
        /// Handlers are added with +=, so calling this a second time attaches each handler again,
        /// and every later change is then copied once per call. There is no try block here. If node
        /// is not a DPDABase, the as cast yields null, the MibeDor cast of null succeeds, and
        /// GetObject throws a NullReferenceException to the caller.
        /// </summary>
        private void setupChangeSVEventsEQ()
        {
            // The third argument 1 selects the instance whose variables are watched, and the
            // handlers pass 2 with the same first two arguments to reach the copy. In this object,
            // invert is at index 1, mute at 2, gain at 11, and the high and low pass family
            // variables at 12 and 13.
            obj = ((MibeDor)(node as DPDABase)).GetObject(19, 16, 1);
            //High pass
            obj.StateVariables[12].SvChanged += new SvChangeHandler(this.HighpassFamily_SvChanged);
            //Lowpass
            obj.StateVariables[13].SvChanged += new SvChangeHandler(this.LowpassFamily_SvChanged);
            //Mute
            obj.StateVariables[2].SvChanged += new SvChangeHandler(this.Mute_SvChanged);
            //Invert
            obj.StateVariables[1].SvChanged += new SvChangeHandler(this.Invert_SvChanged);
            //Gain
            obj.StateVariables[11].SvChanged += new SvChangeHandler(this.BandGain_SvChanged);

            // The high pass variables sit at indices 0 to 2 and the low pass ones at 5 to 7, the
            // same layout shifted by 5: enable 0 and 5, frequency 1 and 6, type 2 and 7.
            obj = ((MibeDor)(node as DPDABase)).GetObject(10, 30, 1);
            //High pass
            obj.StateVariables[0].SvChanged += new SvChangeHandler(this.HighpassEnable_SvChanged);
            // Subscriptions here are not in index order. Each handler writes back to one fixed
            // index, so a handler attached to the wrong variable would copy, for example, a type
            // value into a frequency variable on instance 2.
            obj.StateVariables[2].SvChanged += new SvChangeHandler(this.HighpassType_SvChanged);
            obj.StateVariables[1].SvChanged += new SvChangeHandler(this.HighpassFrequency_SvChanged);
            //Lowpass
            obj.StateVariables[5].SvChanged += new SvChangeHandler(this.LowpassEnable_SvChanged);
            obj.StateVariables[7].SvChanged += new SvChangeHandler(this.LowpassType_SvChanged);
            obj.StateVariables[6].SvChanged += new SvChangeHandler(this.LowpassFrequency_SvChanged);

            // In this object each of the eight bands takes a block of six indices starting at
            // 6*(n-1): enable at +0, frequency at +1, Q at +2, gain at +4 and type at +5, while +3
            // is not subscribed. For example, band 5 starts at 24, giving enable 24, frequency 25,
            // Q 26, gain 28 and type 29.
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 1);
            //Band 1
            obj.StateVariables[0].SvChanged += new SvChangeHandler(this.Enable1_SvChanged);
            obj.StateVariables[5].SvChanged += new SvChangeHandler(this.Type1_SvChanged);
            obj.StateVariables[1].SvChanged += new SvChangeHandler(this.Frequency1_SvChanged);
            obj.StateVariables[4].SvChanged += new SvChangeHandler(this.Gain1_SvChanged);
            obj.StateVariables[2].SvChanged += new SvChangeHandler(this.Q1_SvChanged);
            //Band 2
            obj.StateVariables[6].SvChanged += new SvChangeHandler(this.Enable2_SvChanged);
            obj.StateVariables[11].SvChanged += new SvChangeHandler(this.Type2_SvChanged);
            obj.StateVariables[7].SvChanged += new SvChangeHandler(this.Frequency2_SvChanged);
            obj.StateVariables[10].SvChanged += new SvChangeHandler(this.Gain2_SvChanged);
            obj.StateVariables[8].SvChanged += new SvChangeHandler(this.Q2_SvChanged);
            //Band 3
            obj.StateVariables[12].SvChanged += new SvChangeHandler(this.Enable3_SvChanged);
            obj.StateVariables[17].SvChanged += new SvChangeHandler(this.Type3_SvChanged);
            obj.StateVariables[13].SvChanged += new SvChangeHandler(this.Frequency3_SvChanged);
            obj.StateVariables[16].SvChanged += new SvChangeHandler(this.Gain3_SvChanged);
            obj.StateVariables[14].SvChanged += new SvChangeHandler(this.Q3_SvChanged);
            //Band 4
            obj.StateVariables[18].SvChanged += new SvChangeHandler(this.Enable4_SvChanged);
            obj.StateVariables[23].SvChanged += new SvChangeHandler(this.Type4_SvChanged);
            obj.StateVariables[19].SvChanged += new SvChangeHandler(this.Frequency4_SvChanged);
            obj.StateVariables[22].SvChanged += new SvChangeHandler(this.Gain4_SvChanged);
            obj.StateVariables[20].SvChanged += new SvChangeHandler(this.Q4_SvChanged);
            //Band 5
            obj.StateVariables[24].SvChanged += new SvChangeHandler(this.Enable5_SvChanged);
            obj.StateVariables[29].SvChanged += new SvChangeHandler(this.Type5_SvChanged);
            obj.StateVariables[25].SvChanged += new SvChangeHandler(this.Frequency5_SvChanged);
            obj.StateVariables[28].SvChanged += new SvChangeHandler(this.Gain5_SvChanged);
            obj.StateVariables[26].SvChanged += new SvChangeHandler(this.Q5_SvChanged);
            //Band 6
            obj.StateVariables[30].SvChanged += new SvChangeHandler(this.Enable6_SvChanged);
            obj.StateVariables[35].SvChanged += new SvChangeHandler(this.Type6_SvChanged);
            obj.StateVariables[31].SvChanged += new SvChangeHandler(this.Frequency6_SvChanged);
            obj.StateVariables[34].SvChanged += new SvChangeHandler(this.Gain6_SvChanged);
            obj.StateVariables[32].SvChanged += new SvChangeHandler(this.Q6_SvChanged);
            //Band 7
            obj.StateVariables[36].SvChanged += new SvChangeHandler(this.Enable7_SvChanged);
            obj.StateVariables[41].SvChanged += new SvChangeHandler(this.Type7_SvChanged);
            obj.StateVariables[37].SvChanged += new SvChangeHandler(this.Frequency7_SvChanged);
            obj.StateVariables[40].SvChanged += new SvChangeHandler(this.Gain7_SvChanged);
            obj.StateVariables[38].SvChanged += new SvChangeHandler(this.Q7_SvChanged);
            //Band 8
            obj.StateVariables[42].SvChanged += new SvChangeHandler(this.Enable8_SvChanged);
            obj.StateVariables[47].SvChanged += new SvChangeHandler(this.Type8_SvChanged);
            obj.StateVariables[43].SvChanged += new SvChangeHandler(this.Frequency8_SvChanged);
            obj.StateVariables[46].SvChanged += new SvChangeHandler(this.Gain8_SvChanged);
            // Band 8 starts at 6*7 = 42, so its Q at +2 is index 44, and its type at 47 is the
            // highest index subscribed in this object.
            obj.StateVariables[44].SvChanged += new SvChangeHandler(this.Q8_SvChanged);
        }
	/// <summary>
	/// Copies the High Pass family to the second instance.
	/// </summary>
	/// <param name="Sender"></param>
	/// <param name="sv"></param>
	/// <param name="type"></param>
	private void HighpassFamily_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
	{
	   	// The Sender and type arguments are not read. A change of any type on instance 1 is
	   	// copied, including one that was itself raised with CopiedChangeType.
	   	try
		{
		// Instance 2 is looked up again on every call rather than kept, and the result replaces
		// whatever the shared obj field held before.
		obj = ((MibeDor)(node as DPDABase)).GetObject(19, 16, 2);
	   	// Only Value is assigned. Using index 12, the same index as the source variable, keeps the
	   	// two instances aligned.
	   	obj.StateVariables[12].Value = sv.Value;
		// The notification comes after the assignment, so anything reacting to it reads the copied
		// value. The sender argument is null, not this form.
		obj.StateVariables[12].FireChangeNotification(null, CopiedChangeType);
		}
		catch(Exception ex)
		{
			// ex.ToString() includes the exception type, message and stack trace. After the modal
			// box is closed, the handler returns normally, so whoever raised SvChanged never sees
			// the failure. If the notification threw after Value was set, instance 2 keeps the new
			// value.
			MessageBox.Show(ex.ToString());
		}
	}
    /// <summary>
    /// Copies the Low Pass family to the second instance.
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param> 
    private void LowpassFamily_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            // This is the same object as in HighpassFamily_SvChanged. The low pass family variable
            // sits at index 13, next to the high pass family variable at 12.
            obj = ((MibeDor)(node as DPDABase)).GetObject(19, 16, 2);
            obj.StateVariables[13].Value = sv.Value;
            // The notification uses index 13, matching the assignment above. A mismatch here would
            // notify listeners of a variable whose value did not change.
            obj.StateVariables[13].FireChangeNotification(null, CopiedChangeType);
        }
        catch(Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
	/// <summary>
	/// Copies the Mute Value to the second instance.
	/// </summary>
	/// <param name="Sender"></param>
	/// <param name="sv"></param>
	/// <param name="type"></param>
	private void Mute_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
	{
	   	try
		{
		obj = ((MibeDor)(node as DPDABase)).GetObject(19, 16, 2);
	   	// This code does no conversion or range check of its own. Whatever value instance 1 holds
	   	// at index 2 is handed to instance 2 unchanged.
	   	obj.StateVariables[2].Value = sv.Value;
		obj.StateVariables[2].FireChangeNotification(null, CopiedChangeType);
		}
		catch(Exception ex)
		{
			MessageBox.Show(ex.ToString());
		}
	}
	/// <summary>
	/// Copies the Invert Value to the second instance.
	/// </summary>
	/// <param name="Sender"></param>
	/// <param name="sv"></param>
	/// <param name="type"></param>
	private void Invert_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
	{
		try
		{
		// Invert is at index 1 in object (19, 16), one below mute at 2.
		obj = ((MibeDor)(node as DPDABase)).GetObject(19, 16, 2);
		obj.StateVariables[1].Value = sv.Value;
		obj.StateVariables[1].FireChangeNotification(null, CopiedChangeType);
		}
		catch(Exception ex)
		{
			MessageBox.Show(ex.ToString());
		}
	}
	/// <summary>
	/// Copies the Gain to the second instance.
	/// </summary>
	/// <param name="Sender"></param>
	/// <param name="sv"></param>
	/// <param name="type"></param>
	private void BandGain_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
	{
		try
		{
		obj = ((MibeDor)(node as DPDABase)).GetObject(19, 16, 2);
		// Gain is at index 11, the only per-channel level variable mirrored from this object.
		obj.StateVariables[11].Value = sv.Value;
		obj.StateVariables[11].FireChangeNotification(null, CopiedChangeType);
		}
		catch(Exception ex)
		{
			// A failure here leaves the gain of the two instances different until the next change
			// on instance 1 copies it again.
			MessageBox.Show(ex.ToString());
		}
	}
    /// <summary>
    /// Sets the High Pass Enable
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void HighpassEnable_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            // This is object (10, 30), instance 2. Its high pass block is indices 0 to 2, with
            // enable at 0.
            obj = ((MibeDor)(node as DPDABase)).GetObject(10, 30, 2);
            obj.StateVariables[0].Value = sv.Value;
            obj.StateVariables[0].FireChangeNotification(null, CopiedChangeType);
        }
        catch(Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Sets the high pass type
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void HighpassType_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(10, 30, 2);
            // Type is at index 2, even though it is subscribed before frequency at 1 in the setup
            // method.
            obj.StateVariables[2].Value = sv.Value;
            obj.StateVariables[2].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Sets the HP Frequency
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void HighpassFrequency_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(10, 30, 2);
            // Frequency is at index 1, between enable at 0 and type at 2.
            obj.StateVariables[1].Value = sv.Value;
            obj.StateVariables[1].FireChangeNotification(null, CopiedChangeType);
        }
        catch(Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Sets the Low Pass Enable
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void LowpassEnable_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(10, 30, 2);
            // Low pass enable at 5 is high pass enable at 0 plus the block offset of 5.
            obj.StateVariables[5].Value = sv.Value;
            obj.StateVariables[5].FireChangeNotification(null, CopiedChangeType);
        }
        catch(Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Sets the Low Pass type
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void LowpassType_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(10, 30, 2);
            // Low pass type is at 2 + 5 = 7.
            obj.StateVariables[7].Value = sv.Value;
            obj.StateVariables[7].FireChangeNotification(null, CopiedChangeType);
        }
        catch(Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Sets the LP Frequency
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void LowpassFrequency_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(10, 30, 2);
            // Low pass frequency is at 1 + 5 = 6.
            obj.StateVariables[6].Value = sv.Value;
            obj.StateVariables[6].FireChangeNotification(null, CopiedChangeType);
        }
        catch(Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Sets the Band 1 Enable
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void Enable1_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            // From here on, every handler uses object (12, 28), instance 2. Band 1 starts at 0, so
            // its enable is index 0.
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            obj.StateVariables[0].Value = sv.Value;
            obj.StateVariables[0].FireChangeNotification(null, CopiedChangeType);
        }
        catch(Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Sets the Band 1 Type
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void Type1_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            // Band 1 type is at 0 + 5 = 5, the last slot of its block.
            obj.StateVariables[5].Value = sv.Value;
            obj.StateVariables[5].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Band 1 Frequency
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void Frequency1_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            // Band 1 frequency is at 0 + 1 = 1.
            obj.StateVariables[1].Value = sv.Value;
            obj.StateVariables[1].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Band 1 Gain
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void Gain1_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            // Band 1 gain is at 0 + 4 = 4, so index 3 is skipped.
            obj.StateVariables[4].Value = sv.Value;
            obj.StateVariables[4].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Band 1 Q
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void Q1_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            // Band 1 Q is at 0 + 2 = 2.
            obj.StateVariables[2].Value = sv.Value;
            obj.StateVariables[2].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Band 2 Enable
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void Enable2_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            // Band 2 starts at 6*(2-1) = 6, so its enable is index 6.
            obj.StateVariables[6].Value = sv.Value;
            obj.StateVariables[6].FireChangeNotification(null, CopiedChangeType);
        }
        catch(Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Band 2 Type
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void Type2_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            // Band 2 type is at 6 + 5 = 11.
            obj.StateVariables[11].Value = sv.Value;
            obj.StateVariables[11].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Band 2 Frequency
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void Frequency2_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            // Band 2 frequency is at 6 + 1 = 7.
            obj.StateVariables[7].Value = sv.Value;
            obj.StateVariables[7].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Band 2 Gain
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void Gain2_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            // Band 2 gain is at 6 + 4 = 10.
            obj.StateVariables[10].Value = sv.Value;
            obj.StateVariables[10].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Band 2 Q
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void Q2_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            // Band 2 Q is at 6 + 2 = 8.
            obj.StateVariables[8].Value = sv.Value;
            obj.StateVariables[8].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Band 3 Enable
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void Enable3_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            // Band 3 starts at 6*2 = 12, so its enable is index 12.
            obj.StateVariables[12].Value = sv.Value;
            obj.StateVariables[12].FireChangeNotification(null, CopiedChangeType);
        }
        catch(Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Band 3 Type
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void Type3_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            // Band 3 type is at 12 + 5 = 17.
            obj.StateVariables[17].Value = sv.Value;
            obj.StateVariables[17].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Band 3 Frequency
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void Frequency3_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            // Band 3 frequency is at 12 + 1 = 13.
            obj.StateVariables[13].Value = sv.Value;
            obj.StateVariables[13].FireChangeNotification(null, CopiedChangeType);
        }
        catch(Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    /// <summary>
    /// Band 3 Gain
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void Gain3_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
            try
            {
                obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
                // Band 3 gain is at 12 + 4 = 16.
                obj.StateVariables[16].Value = sv.Value;
                obj.StateVariables[16].FireChangeNotification(null, CopiedChangeType);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
    }
    /// <summary>
    /// Band 3 Q
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void Q3_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
            try
            {
                obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
                // Band 3 Q is at 12 + 2 = 14.
                obj.StateVariables[14].Value = sv.Value;
                obj.StateVariables[14].FireChangeNotification(null, CopiedChangeType);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
    }
    /// <summary>
    /// Band 4 Enable
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="sv"></param>
    /// <param name="type"></param>
    private void Enable4_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
            try
            {
                obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
                // Band 4 starts at 6*3 = 18, so its enable is index 18.
                obj.StateVariables[18].Value = sv.Value;
                obj.StateVariables[18].FireChangeNotification(null, CopiedChangeType);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
    }

    /// <summary>
    /// Copies band 4 type, at 18 + 5 = 23, to instance 2, in the same way as the band 1 to 3
    /// handlers.
    /// </summary>
    private void Type4_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            obj.StateVariables[23].Value = sv.Value;
            obj.StateVariables[23].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }

    /// <summary>
    /// Copies band 4 frequency, at 18 + 1 = 19, to instance 2.
    /// </summary>
    private void Frequency4_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
            try
            {
                obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
                obj.StateVariables[19].Value = sv.Value;
                obj.StateVariables[19].FireChangeNotification(null, CopiedChangeType);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
    }

    /// <summary>
    /// Copies band 4 gain, at 18 + 4 = 22, to instance 2.
    /// </summary>
    private void Gain4_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
            try
            {
                obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
                obj.StateVariables[22].Value = sv.Value;
                obj.StateVariables[22].FireChangeNotification(null, CopiedChangeType);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
    }

    /// <summary>
    /// Copies band 4 Q, at 18 + 2 = 20, to instance 2.
    /// </summary>
    private void Q4_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
            try
            {
                obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
                obj.StateVariables[20].Value = sv.Value;
                obj.StateVariables[20].FireChangeNotification(null, CopiedChangeType);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
    }

    /// <summary>
    /// Copies band 5 enable to instance 2. Band 5 starts at 6*4 = 24.
    /// </summary>
    private void Enable5_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
            try
            {
                obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
                obj.StateVariables[24].Value = sv.Value;
                obj.StateVariables[24].FireChangeNotification(null, CopiedChangeType);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
    }

    /// <summary>
    /// Copies band 5 type, at 24 + 5 = 29, to instance 2.
    /// </summary>
    private void Type5_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            obj.StateVariables[29].Value = sv.Value;
            obj.StateVariables[29].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }

    /// <summary>
    /// Copies band 5 frequency, at 24 + 1 = 25, to instance 2.
    /// </summary>
    private void Frequency5_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            obj.StateVariables[25].Value = sv.Value;
            obj.StateVariables[25].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }

    /// <summary>
    /// Copies band 5 gain, at 24 + 4 = 28, to instance 2.
    /// </summary>
    private void Gain5_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            obj.StateVariables[28].Value = sv.Value;
            obj.StateVariables[28].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }

    /// <summary>
    /// Copies band 5 Q, at 24 + 2 = 26, to instance 2.
    /// </summary>
    private void Q5_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
            try
            {
                obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
                obj.StateVariables[26].Value = sv.Value;
                obj.StateVariables[26].FireChangeNotification(null, CopiedChangeType);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
    }

    /// <summary>
    /// Copies band 6 enable to instance 2. Band 6 starts at 6*5 = 30.
    /// </summary>
    private void Enable6_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
            try
            {
                obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
                obj.StateVariables[30].Value = sv.Value;
                obj.StateVariables[30].FireChangeNotification(null, CopiedChangeType);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
    }

    /// <summary>
    /// Copies band 6 type, at 30 + 5 = 35, to instance 2.
    /// </summary>
    private void Type6_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            obj.StateVariables[35].Value = sv.Value;
            obj.StateVariables[35].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }

    /// <summary>
    /// Copies band 6 frequency, at 30 + 1 = 31, to instance 2.
    /// </summary>
    private void Frequency6_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            obj.StateVariables[31].Value = sv.Value;
            obj.StateVariables[31].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }

    /// <summary>
    /// Copies band 6 gain, at 30 + 4 = 34, to instance 2.
    /// </summary>
    private void Gain6_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
        try
        {
            obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
            obj.StateVariables[34].Value = sv.Value;
            obj.StateVariables[34].FireChangeNotification(null, CopiedChangeType);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }

    /// <summary>
    /// Copies band 6 Q, at 30 + 2 = 32, to instance 2.
    /// </summary>
    private void Q6_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
            try
            {
                obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
                obj.StateVariables[32].Value = sv.Value;
                obj.StateVariables[32].FireChangeNotification(null, CopiedChangeType);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
    }

    /// <summary>
    /// Copies band 7 enable to instance 2. Band 7 starts at 6*6 = 36, and its other handlers follow
    /// the same offsets: type 41, frequency 37, gain 40 and Q 38.
    /// </summary>
    private void Enable7_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
            try
            {
                obj = ((MibeDor)(node as DPDABase)).GetObject(12, 28, 2);
                obj.StateVariables[36].Value = sv.Value;
                // As in every handler, the index in the notification matches the index just
                // assigned, so listeners on instance 2 are told about exactly the variable that
                // changed.
                obj.StateVariables[36].FireChangeNotification(null, CopiedChangeType);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
    }
        #endregion
    }
}
