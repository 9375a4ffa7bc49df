using System;
using TELTANEX.VELROVEL.ACP32;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
    /// <summary>
    /// Liefert alle Komponenten des Layer3-Kommandos 01-UPDATE an den Masterdevice für den Kernel zur Steuerung seiner Aktionen.
    /// </summary>
    public class COMMAND_01_UPDATE_KERNEL
    {
        /// <summary>
        /// Maximaler Index (inklusive) gemäß HARDWIRE-Dokuentaion
        /// </summary>
        enum COMMAND_SETTINGS { MAX_INDEX = 2, INDEX_UPDATE_DATE = 0, INDEX_FINGERPRINT = 1, INDEX_FIRMWARE_VERSION_TEXT = 2 };


        /// <summary>
        /// Übergabe des Updatedatums UPDATE_DATE[DDMMYYYY]
        /// </summary>
        /// <param name="myDate">das aktuelles Updatedatum</param>
        public delegate void delegate_UpdateDate_Status(DateTime myDate);
        private delegate_UpdateDate_Status dUpdateDate_Status;
        public event delegate_UpdateDate_Status event_UpdateDate_Status
        {
            add { dUpdateDate_Status += value; }
            remove { dUpdateDate_Status -= value; }
        }

        /// <summary>
        /// Fertigmeldung von Update Date
        /// </summary>
        public delegate void delegate_UpdateDate_FrameDone();
        private delegate_UpdateDate_FrameDone dUpdateDate_FrameDone;
        public event delegate_UpdateDate_FrameDone event_UpdateDate_FrameDone
        {
            add { dUpdateDate_FrameDone += value; }
            remove { dUpdateDate_FrameDone-= value;}
        }
        /// <summary>
        /// Fehlermeldung von Update Date [ErrorNr][ErrorInfo]
        /// </summary>
        /// <param name="ErrorNr">ErrorNr</param>
        /// <param name="ErrorInfo">Errorinformationen</param>
        public delegate void delegate_UpdateDate_Error(byte ErrorNr, byte[] ErrorInfo);
        private delegate_UpdateDate_Error dUpdateDate_Error;
        public event delegate_UpdateDate_Error event_UpdateDate_Error
        {
            add { dUpdateDate_Error += value; }
            remove { dUpdateDate_Error -= value; }
        }
        /// <summary>
        /// Übergabe FingerPrint (CRC 16 des Images auf UKC 2)
        /// </summary>
        /// <param name="FingerPrint">CRC16 des Kernels</param>
        public delegate void delegate_FingerPrint_Status(ushort FingerPrint);
        private delegate_FingerPrint_Status dFingerPrint_Status;
        public event delegate_FingerPrint_Status event_FingerPrint_Status
        {
            add { dFingerPrint_Status += value; }
            remove { dFingerPrint_Status -= value; }
        }
        /// <summary>        
        /// Fertigmeldung von FingerPrint        
        /// </summary>
        public delegate void delegate_FingerPrint_FrameDone();
        private delegate_FingerPrint_FrameDone dFingerPrint_FrameDone;
        public event delegate_FingerPrint_FrameDone event_FingerPrint_FrameDone
        {
            add { dFingerPrint_FrameDone += value; }
            remove { dFingerPrint_FrameDone -= value; }
        }
        /// <summary>
        /// Fehlermeldung von FingerPrint [ErrorNr][ErrorInfo]
        /// </summary>
        /// <param name="ErrorNr">ErrorNr</param>
        /// <param name="ErrorInfo">Errorinformationen</param>
        public delegate void delegate_FingerPrint_Error(byte ErrorNr, byte[] ErrorInfo);
        private delegate_FingerPrint_Error dFingerPrint_Error;
        public event delegate_FingerPrint_Error event_FingerPrint_Error
        {
            add { dFingerPrint_Error += value; }
            remove { dFingerPrint_Error -= value; }
        }
        /// <summary>
        /// Liefert Version
        /// </summary>
        /// <param name="WhichFirmware">Alte oder Aktuelle Version aktiv</param>
        /// <param name="VersionText">der Versionsstring des entsprechenden Updates</param>
        public delegate void delegate_FirmwareVersion_Status(GET_FIRMWARE_VERSION WhichFirmware, string VersionText);
        private delegate_FirmwareVersion_Status dFirmwareVersion_Status;
        public event delegate_FirmwareVersion_Status event_FirmwareVersion_Status
        {
            add { dFirmwareVersion_Status += value; }
            remove { dFirmwareVersion_Status -= value; }
        }
        /// <summary>
        /// Fertigmeldung von FirmwareVersion
        /// </summary>
        public delegate void delegate_FirmwareVersion_FrameDone();
        private delegate_FirmwareVersion_FrameDone dFirmwareVersion_FrameDone;
        public event delegate_FirmwareVersion_FrameDone event_FirmwareVersion_FrameDone
        {
            add { dFirmwareVersion_FrameDone += value; }
            remove { dFirmwareVersion_FrameDone -= value; }
        }
        /// <summary>
        /// Fehlermeldung von FirmwareVersion [ErrorNr][ErrorInfo]
        /// </summary>
        /// <param name="ErrorNr">ErrorNr</param>
        /// <param name="ErrorInfo">Errorinformationen</param>
        public delegate void delegate_FirmwareVersion_Error(byte ErrorNr, byte[] ErrorInfo);
        private delegate_FirmwareVersion_Error dFirmwareVersion_Error;
        public event delegate_FirmwareVersion_Error event_FirmwareVersion_Error
        {
            add { dFirmwareVersion_Error += value; }
            remove { dFirmwareVersion_Error -= value; }
        }

        /// <summary>
        /// gibt an, welche Firmware, die alte oder die aktive gewünscht ist
        /// </summary>
        public enum GET_FIRMWARE_VERSION
        {
            ACTIVE =0,
            BEFORE_LAST_UPDATE=1
        }
       
        /// <summary>
        /// Speicherung der eigenen Table
        /// </summary>
        private ServiceFunction[] _Command_Table = new ServiceFunction[3];

        /// <summary>
        /// Konstruktor des Basiskommandos
        /// </summary>
        /// <param name="Master">der Master, zu dem die Datensätze zurück gesendet werden sollen</param>
        public COMMAND_01_UPDATE_KERNEL(Device_M Master){
            _pMaster = Master;
            InitCmdTable();
        }

        /// <summary>
        /// der Master, zu dem die Datensätze zurück gesendet werden sollen
        /// </summary>
        private Device_M _pMaster;

        /// <summary>
        /// Zugriff auf die Befehlstabelle des Kommandos
        /// </summary>
        public ServiceFunction[] Command_Table
        {
            get { return _Command_Table; }
        }

        /// <summary>
        /// Initialisiert die Commands-Table
        /// </summary>     
        public void InitCmdTable()
        {
            // Every slot up to MAX_INDEX is cleared first. The table has MAX_INDEX+1 entries, so
            // those two values must be changed together.
            for (int i = 0; i <= (int)COMMAND_SETTINGS.MAX_INDEX; i++)
            {
                _Command_Table[i] = null;
            }

            // The slot positions must match the index values sent in the frames, because replies
            // are routed to these callbacks by index.
            _Command_Table[(int)COMMAND_SETTINGS.INDEX_UPDATE_DATE] = new ServiceFunction(CB_UpdateDate);
            _Command_Table[(int)COMMAND_SETTINGS.INDEX_FINGERPRINT] = new ServiceFunction(CB_FingerPrint);
            _Command_Table[(int)COMMAND_SETTINGS.INDEX_FIRMWARE_VERSION_TEXT] = new ServiceFunction(CB_FirmwareVersion);
        }


        #region CallBacks from InVoke of Service-Service Module

        /// <summary>
        /// Update Date Service Command !!
        /// </summary>
        /// <param name="pl2"></param>
        internal void CB_UpdateDate(ref LAYER2 pl2)
        {
            // The operation type is taken from the high nibble of ot, so the low nibble is ignored
            // when the reply is dispatched.
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                // Ausgabe ANSWER_OK
                case LAYER2.OPERATIONTYPES.ANSWER_OK:
                    /*-- Frame-Done Event --*/
                    if (dUpdateDate_FrameDone != null)
                    {
                        dUpdateDate_FrameDone();
                        // Returning here skips the break. If no handler is attached, the OK reply
                        // is ignored.
                        return;
                    }
                    break;

                // Ausgabe ANSWER_DATA
                case LAYER2.OPERATIONTYPES.ANSWER_DATA:
                    
                    // A date reply of any length other than 4 bytes, or one that arrives with no
                    // subscriber, falls through to break and is dropped silently.
                    if (dUpdateDate_Status != null && pl2.datasize == 4)
                    {
                        DateTime myDate;
                        // Each data byte carries two decimal digits, tens in the high nibble and
                        // units in the low nibble. Example: 0x25 gives 2*10 + 5 = 25. A nibble
                        // above 9 is not rejected, so 0x1A decodes as 20.
                        int day = ((pl2.data[0] >>4)*10) +  (pl2.data[0] & 0xF);
                        int month = ((pl2.data[1] >>4)*10) +  (pl2.data[1] & 0xF);
                        // The year spans two bytes, with the thousands and hundreds in data[2] and
                        // the tens and units in data[3]. Example: 0x20 0x24 gives 2000 + 0 + 20 +
                        // 4 = 2024.
                        int year = ((pl2.data[2]>>4)*1000) +  ((pl2.data[2] & 0xF)*100) + 10* (pl2.data[3] >>4) + (pl2.data[3] & 0xF);
                        // An all-zero date from the device is mapped to 1 January 1980 instead of
                        // being passed to the DateTime constructor, which would throw on month 0
                        // or day 0.
                        if (day == 0 && month == 0 && year == 0)
                        {
                            myDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
                        }
                        else
                        {
                            // A day, month or year outside the range DateTime accepts throws
                            // ArgumentOutOfRangeException here, inside the callback, and the
                            // status event is not raised.
                            myDate = new DateTime(year, month, day, 0, 0, 0, 0);
                        }
                        
                        dUpdateDate_Status(myDate);
                        return;
                    }
                    break;
                // Error wurde zurückgemeldet
                case LAYER2.OPERATIONTYPES.ERROR:
                    /*-- 2. Error-Event --*/
                    if (dUpdateDate_Error != null)
                    {
                        // Only the error number in data[0] is forwarded, and ErrorInfo is always
                        // null. This assumes an error frame carries at least one data byte.
                        dUpdateDate_Error(pl2.data[0], null);
                        return;
                    }
                    else
                    {
                        // Ausgabe des Fehlers auf den Monitor 
                       _pMaster.FireErrorEvent(pl2);
                       return;
                    }
                default:
                    // Nicht möglicher Opcode aus der Eingangsrichtung D-->M 
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERROR << 4);
                    break;
            }
        }

        /// <summary>
        /// Fingerprint Command !!
        /// </summary>
        /// <param name="pl2"></param>
        internal void CB_FingerPrint(ref LAYER2 pl2)
        {
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                // Ausgabe ANSWER_OK
                case LAYER2.OPERATIONTYPES.ANSWER_OK:
                    /*-- Frame-Done Event --*/
                    if (dFingerPrint_FrameDone != null)
                    {
                        dFingerPrint_FrameDone();
                        return;
                    }
                    break;

                // Ausgabe ANSWER_DATA
                case LAYER2.OPERATIONTYPES.ANSWER_DATA:

                    // Only an exact 2-byte payload is accepted. Any other length is dropped
                    // without an event.
                    if (dFingerPrint_Status != null && pl2.datasize == 2)
                    {
                        // The checksum arrives big-endian, high byte first, which matches the
                        // order SetFingerPrint writes. Example: 0x12 0x34 gives 0x1234.
                        UInt16 val = (UInt16)((pl2.data[0] << 8)+pl2.data[1]);
                        dFingerPrint_Status(val);
                        return;
                    }
                    break;
                // Error wurde zurückgemeldet
                case LAYER2.OPERATIONTYPES.ERROR:
                    /*-- 2. Error-Event --*/
                    if (dFingerPrint_Error != null)
                    {
                        dFingerPrint_Error(pl2.data[0], null);
                        return;
                    }
                    else
                    {
                        // Ausgabe des Fehlers auf den Monitor 
                        _pMaster.FireErrorEvent(pl2);
                        return;
                    }
                default:
                    // Nicht möglicher Opcode aus der Eingangsrichtung D-->M 
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERROR << 4);
                    break;
            }
        }
        /// <summary>
        /// FirmwareVersion Command !!
        /// </summary>
        /// <param name="pl2"></param>
        internal void CB_FirmwareVersion(ref LAYER2 pl2)
        {
            switch ((LAYER2.OPERATIONTYPES)(pl2.ot >> 4))
            {
                // Ausgabe ANSWER_OK
                case LAYER2.OPERATIONTYPES.ANSWER_OK:
                    /*-- Frame-Done Event --*/
                    if (dFirmwareVersion_FrameDone != null)
                    {
                        dFirmwareVersion_FrameDone();
                        return;
                    }
                    break;

                // Ausgabe ANSWER_DATA
                case LAYER2.OPERATIONTYPES.ANSWER_DATA:

                    if (dFirmwareVersion_Status != null)
                    {
                        string value="";
                        // The first data byte selects the firmware, either active or before the
                        // last update. The cast does not check its value, so an unknown byte is
                        // passed through as an undefined enum value.
                        GET_FIRMWARE_VERSION Which = (GET_FIRMWARE_VERSION) pl2.data[0];
                        // Each remaining byte is mapped to one char, Latin-1 style. The loop stops
                        // at datasize, so a trailing 0x00 terminator, if the device sends one,
                        // ends up inside the string.
                        for (int j = 1; j < pl2.datasize; j++)
                        {
                            // Strings are immutable, so each += builds a new string. The text is
                            // at most about 20 characters, so this stays cheap.
                            value += Convert.ToChar(pl2.data[j]);
                        }
                        dFirmwareVersion_Status(Which, value);
                        return;
                    }
                    break;
                // Error wurde zurückgemeldet
                case LAYER2.OPERATIONTYPES.ERROR:
                    /*-- 2. Error-Event --*/
                    if (dFirmwareVersion_Error != null)
                    {
                        dFirmwareVersion_Error(pl2.data[0], null);
                        return;
                    }
                    else
                    {
                        // Ausgabe des Fehlers auf den Monitor 
                        _pMaster.FireErrorEvent(pl2);
                        return;
                    }
                default:
                    // Nicht möglicher Opcode aus der Eingangsrichtung D-->M 
                    pl2.ot = (byte)((int)LAYER2.OPERATIONTYPES.ERROR << 4);
                    break;
            }
        }

        #endregion 

   
        #region Funktionen die eine LAYER2-Datenstruktur aufbereiten !!

        /// <summary>
        /// Setzt das Updatedatum in der UKC auf das Datum myDate
        /// </summary>
        /// <param name="myDate">das gewünschte Datum, auf 0 werden die Sekunden, Minuten, Stunden gesetzt</param>
        /// <returns>die zu versendende Indexdatenstruktur</returns>
        public LAYER2 SetUpdateDate(DateTime myDate)
        {
            LAYER2 pSL2 =  new LAYER2();

            pSL2.trgt = _pMaster.Trgt_Adr;
            pSL2.src = (byte)LAYER2.DEVICE_ADRESS.M_DEVICE;
            pSL2.cmd = (byte)LAYER2.COMMANDS.UPDATE;
            pSL2.index = (byte)COMMAND_SETTINGS.INDEX_UPDATE_DATE;
            pSL2.ot = (byte)LAYER2.OPERATIONTYPES.SET_DATA;
            pSL2.tt = 0;
            pSL2.datasize = (int)4;

            // Each date part is written as packed BCD, the inverse of the decoding in
            // CB_UpdateDate. Example: day 25 gives (2<<4)+5 = 0x25.
            pSL2.data.Add((byte)(((myDate.Day / 10) << 4) + (myDate.Day - (myDate.Day / 10)*10)));
            pSL2.data.Add((byte)(((myDate.Month / 10) << 4) + (myDate.Month - (myDate.Month / 10)*10)));
            // This byte holds the thousands digit in the high nibble and the hundreds digit in the
            // low nibble. Example: 2024 gives 0x20.
            pSL2.data.Add((byte)(((myDate.Year / 1000)<<4) +((myDate.Year - ((myDate.Year / 1000)*1000))/100)));
            // These steps strip the thousands and then the hundreds, leaving the last two digits
            // of the year. Example: 2024 leaves 24, which is written as 0x24.
            int tmp = myDate.Year - ((myDate.Year / 1000)*1000);
            tmp = tmp - (tmp/100)*100;
            pSL2.data.Add((byte)(((tmp /10) << 4) + (tmp - ((tmp/10)*10))));

            return pSL2;
        }

        /// <summary>
        /// Bitte Updatedatum von der UKC abfrage
        /// </summary>
        /// <returns>die zu versendende Indexdatenstruktur</returns>
        public LAYER2 GetUpdateDate()
        {
            LAYER2 pSL2 =  new LAYER2();

            pSL2.trgt = _pMaster.Trgt_Adr;
            pSL2.src = (byte)LAYER2.DEVICE_ADRESS.M_DEVICE;
            pSL2.cmd = (byte)LAYER2.COMMANDS.UPDATE;
            pSL2.index = (byte)COMMAND_SETTINGS.INDEX_UPDATE_DATE;
            // 0x10 is written as a raw value for the read request. The reply types are compared
            // after shifting right by 4, so this encoding is not the same as that of the named
            // SET_DATA value.
            pSL2.ot = 0x10;
            pSL2.datasize = 0;

            return pSL2;
        }

        /// <summary>
        /// Setzt die Checksumme des UKCKernels auf FingerPrint 
        /// </summary>
        /// <param name="FingerPrint">gewünschte Checksumme</param>
        /// <returns>die zu versendende Indexdatenstruktur</returns>
        public LAYER2 SetFingerPrint(UInt16 FingerPrint)
        {
            LAYER2 pSL2 = new LAYER2();

            pSL2.trgt = _pMaster.Trgt_Adr;
            pSL2.src = (byte)LAYER2.DEVICE_ADRESS.M_DEVICE;
            pSL2.cmd = (byte)LAYER2.COMMANDS.UPDATE;
            pSL2.index = (byte)COMMAND_SETTINGS.INDEX_FINGERPRINT;
            pSL2.ot = (byte)LAYER2.OPERATIONTYPES.SET_DATA;
            pSL2.datasize = (int)2;
            // The high byte is sent first, the order CB_FingerPrint expects when it decodes the
            // reply.
            pSL2.data.Add((byte)((FingerPrint & 0xFF00) >> 8));
            pSL2.data.Add((byte)((FingerPrint & 0xFF) ));
            
            return pSL2;
        }

        /// <summary>
        /// Bitte der aktuelle CRC16 des UKCKernels von der UKC abfrage
        /// </summary>
        /// <returns>die zu versendende Indexdatenstruktur</returns>
        public LAYER2 GetFingerPrint()
        {
            LAYER2 pSL2 = new LAYER2();

            pSL2.trgt = _pMaster.Trgt_Adr;
            pSL2.src = (byte)LAYER2.DEVICE_ADRESS.M_DEVICE;
            pSL2.cmd = (byte)LAYER2.COMMANDS.UPDATE;
            pSL2.index = (byte)COMMAND_SETTINGS.INDEX_FINGERPRINT;
            pSL2.ot = 0x10;
            pSL2.datasize = 0;

            return pSL2;
        }


        /// <summary>
        /// Setzt den VersionString des UKC Kernel im Filesystem des UKC auf FirmwareVersion
        /// </summary>
        /// <param name="FirmwareVersion">zu schreibender String</param>
        /// <returns>die zu versendende Indexdatenstruktur</returns>
        public LAYER2 SetFirmwareVersionText(string FirmwareVersion)
        {
            LAYER2 pSL2 = new LAYER2();

            pSL2.trgt = _pMaster.Trgt_Adr;
            pSL2.src = (byte)LAYER2.DEVICE_ADRESS.M_DEVICE;
            pSL2.cmd = (byte)LAYER2.COMMANDS.UPDATE;
            pSL2.index = (byte)COMMAND_SETTINGS.INDEX_FIRMWARE_VERSION_TEXT;
            pSL2.ot = (byte)LAYER2.OPERATIONTYPES.SET_DATA;
            // datasize is set before the length check and counts only the characters, not the 0x00
            // terminator added below. The data list therefore holds one byte more than datasize.
            pSL2.datasize = (Int16)FirmwareVersion.Length;

            // At most 20 characters are allowed. A longer text throws, so no frame is returned.
            if (FirmwareVersion.Length > 20)
            {
                throw new Exception("Firmware-Version-Text is to long. Only 20 characters allowed!");
            }

            for (int i = 0; i < FirmwareVersion.Length; i++)
            {
                // Each char is truncated to its low byte, so characters above U+00FF do not
                // survive the cast.
                pSL2.data.Add((byte)FirmwareVersion[i]);
            }
            pSL2.data.Add(0x00);
            return pSL2;
        }

        /// <summary>
        /// Bitte VersionString des UKC Kernels im Filesystem des UKC von der UKC abfrage
        /// </summary>
        /// <param name="WhichFirmwareText">Wählt aus, ob die alte oder die aktuelle Firmware abgefragt wird</param>
        /// <returns>die zu versendende Indexdatenstruktur</returns>
        public LAYER2 GetFirmwareVersionText(GET_FIRMWARE_VERSION WhichFirmwareText)
        {
            LAYER2 pSL2 = new LAYER2();

            pSL2.trgt = _pMaster.Trgt_Adr;
            pSL2.src = (byte)LAYER2.DEVICE_ADRESS.M_DEVICE;
            pSL2.cmd = (byte)LAYER2.COMMANDS.UPDATE;
            pSL2.index = (byte)COMMAND_SETTINGS.INDEX_FIRMWARE_VERSION_TEXT;
            pSL2.ot = 0x10;
            // The read request carries one byte that selects the active firmware text or the text
            // from before the last update.
            pSL2.datasize = 0x01;
            pSL2.data.Add((byte)WhichFirmwareText);

            return pSL2;
        }

        #endregion
    }
}
