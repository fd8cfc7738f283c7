/*
 * Wraps three uCom transports (serial for USB, GPIB and TCP) behind one object and routes Open,
 * Close, Write and WriteRead to the one that InterfaceSet selects. InterfaceSet and Delim are
 * plain state read on every call. Set them before Open, because Open copies Delim and the
 * connection settings into the chosen transport. WriteRead turns read failures into fixed error
 * texts, which Check tests to confirm a connection before ModeChange switches the device to
 * remote. With an InterfaceSet outside the three codes, the calls touch no transport and return 0
 * or an empty string.
 */
using System;
using uCom;

namespace PSetN
{
    class UClassCom
    {
        /// <summary>
        /// All three transports are created up front. UsePortSet, PortName and PortDeviceName use
        /// usb whatever InterfaceSet holds.
        /// </summary>
        uCom.cSerial usb;
        uCom.cGpib gpib;
        uCom.cTcpip tcpip;

        private int _fInterfaceSet;
        private String _fDelim;

        public int InterfaceSet
        {
            get { return _fInterfaceSet; }
            set { _fInterfaceSet = value; }
        }

        public String Delim
        {
            get { return _fDelim; }
            set { _fDelim = value; }
        }

        /// <summary>
        /// A new instance starts on USB with an empty delimiter.
        /// </summary>
        public UClassCom()
        {
            this.usb = new cSerial();
            this.gpib = new cGpib();
            this.tcpip = new cTcpip();
            this.InterfaceSet = UClassCmnConst.C_IF_USB;
            this.Delim = String.Empty;
        }
        #region 公開メソッド

        /// <summary>
        /// Open reassigns usb.Port from the Comport setting, so a port set here lasts only until
        /// the next USB Open.
        /// </summary>
        public void UsePortSet(String port)
        {
            usb.Port = port;
        }
        public int Open()
        {
            int ret = 0;

            try
            {                
                if (this.InterfaceSet == UClassCmnConst.C_IF_USB)
                {
                    usb.WriteWait = UClassCmnConst.C_CNT_INIT_N40;
                    usb.Port = PSetN.Properties.Settings.Default.Comport;
                    usb.Delim = this.Delim;
                    // Timeout counts 20 ms units taken from the Ethernet_timeout setting, which
                    // the USB and GPIB paths both read. For example, 1000 gives 50; integer
                    // division drops any remainder, so values under 20 give 0.
                    usb.Timeout = PSetN.Properties.Settings.Default.Ethernet_timeout / 20;// timeout (20ms/1TIMEOUT)
                    ret = usb.Open();
                }
                else if (this.InterfaceSet == UClassCmnConst.C_IF_GPIB)
                {
                    gpib.WriteWait = UClassCmnConst.C_CNT_INIT_N40;
                    gpib.Addr = PSetN.Properties.Settings.Default.GPIB_addr;
                    gpib.SecondAddr = PSetN.Properties.Settings.Default.GPIB_s_addr;
                    gpib.Boardid = PSetN.Properties.Settings.Default.GPIB_boardid;
                    gpib.Delim = this.Delim;
                    gpib.Timeout = PSetN.Properties.Settings.Default.Ethernet_timeout / 20;// timeout (20ms/1TIMEOUT)
                    ret = gpib.Open();
                    // IOTimeout is set only after Open returns, and it is set to 100 ms.
                    gpib.IOTimeout = NationalInstruments.NI4882.TimeoutValue.T100ms;
                }
                else if (this.InterfaceSet == UClassCmnConst.C_IF_ETHERNET)
                {
                    tcpip.WriteWait = UClassCmnConst.C_CNT_INIT_N40;
                    // int.Parse throws on a non-numeric port setting, and the catch turns that,
                    // like any exception in this method, into C_COM_RET_ERR (-1). This path sets
                    // no Timeout.
                    tcpip.Port = int.Parse(PSetN.Properties.Settings.Default.Ethernet_port);
                    tcpip.IpAddr = PSetN.Properties.Settings.Default.Ethernet_ipaddr;
                    tcpip.Delim = this.Delim;
                    ret = tcpip.Open();                    
                }
            }
            catch
            {                
                return UClassCmnConst.C_COM_RET_ERR;
                
            }
            return ret;            
        }

        public int Close()
        {
            int ret = 0;

            try
            {                
                if (this.InterfaceSet == UClassCmnConst.C_IF_USB)
                {
                    ret = usb.Close();
                }
                else if (this.InterfaceSet == UClassCmnConst.C_IF_GPIB)
                {
                    ret = gpib.Close();
                }
                else if (this.InterfaceSet == UClassCmnConst.C_IF_ETHERNET)
                {
                    ret = tcpip.Close();
                }
            }
            catch
            {                
                return UClassCmnConst.C_COM_RET_ERR;                
            }
            return ret;
        }

        /// <summary>
        /// Returns the transport's own status, or -1 if the transport throws.
        /// </summary>
        public int Write(string cmd)
        {
            int ret = 0;

            try
            {                
                if (this.InterfaceSet == UClassCmnConst.C_IF_USB)
                {
                    ret = usb.Write(cmd);
                }
                else if (this.InterfaceSet == UClassCmnConst.C_IF_GPIB)
                {
                    ret = gpib.Write(cmd);
                }
                else if (this.InterfaceSet == UClassCmnConst.C_IF_ETHERNET)
                {
                    ret = tcpip.Write(cmd);
                }
            }
            catch
            {
                return UClassCmnConst.C_COM_RET_ERR;
            }
            return ret;
        }

        public string WriteRead(string cmd)
        {
            string ret = String.Empty;
            int retStatus = 0;
            bool bLoopCheck = false;
            Int64 loopCount = 0;

            try
            {                
                if (this.InterfaceSet == UClassCmnConst.C_IF_USB)
                {
                    // The write status is not checked; only the read status decides the result.
                    // Any status other than a timeout or an error leaves ret holding the text that
                    // was read.
                    usb.Write(cmd);
                    retStatus = usb.Read(ref ret);
                    if (retStatus == UClassCmnConst.C_COM_RET_ERR_TIMEOUT)
                    {
                        ret = UClassCmnConst.C_ERR_TIMEOUT_USB;
                    }
                    else if (retStatus == UClassCmnConst.C_COM_RET_ERR || retStatus == UClassCmnConst.C_COM_RET_ERR_READ)
                    {
                        ret = UClassCmnConst.C_ERR_USB_MSG;
                    }
                }
                else if (this.InterfaceSet == UClassCmnConst.C_IF_GPIB)
                {
                    gpib.Write(cmd);
                    retStatus = gpib.Read(ref ret);
                    if (retStatus == UClassCmnConst.C_COM_RET_ERR_TIMEOUT)
                    {
                        ret = UClassCmnConst.C_ERR_TIMEOUT_GPIB;
                    }
                    else if (retStatus == UClassCmnConst.C_COM_RET_ERR || retStatus == UClassCmnConst.C_COM_RET_ERR_READ)
                    {
                        ret = UClassCmnConst.C_ERR_GPIB_MSG;
                    }                    
                }
                else if (this.InterfaceSet == UClassCmnConst.C_IF_ETHERNET)
                {
                    tcpip.Write(cmd);
                    // Reads repeat while the status is STATUS_RETURN_NONE (2). At the 5000th read
                    // the loop stops, and the reply becomes the Ethernet timeout text whatever the
                    // last status was.
                    do
                    {
                        retStatus = tcpip.Read(ref ret);
                        loopCount++;
                        if (loopCount >= UClassCmnConst.READ_LOOP_ERR_NUMBER)
                        {
                            bLoopCheck = true;
                            break;
                        }
                    } while (retStatus == UClassCmnConst.STATUS_RETURN_NONE);
                    if (retStatus == UClassCmnConst.C_COM_RET_ERR_TIMEOUT)
                    {
                        ret = UClassCmnConst.C_ERR_TIMEOUT_ETHERNET;
                    }
                    else if (retStatus == UClassCmnConst.C_COM_RET_ERR || retStatus == UClassCmnConst.C_COM_RET_ERR_READ)
                    {
                        ret = UClassCmnConst.C_ERR_ETHERNET_MSG;
                    }
                    
                    if (bLoopCheck)
                    {
                        ret = UClassCmnConst.C_ERR_TIMEOUT_ETHERNET;
                    }
                }
            }
            catch
            {
                // Unlike Open, Close and Write, this method lets exceptions reach the caller.
                throw;                
            }
            return ret;
        }

        /// <summary>
        /// 正しいコンバータとの接続確認を行う
        /// </summary>
        /// <returns>bool型(true:正しい接続)または(false:正しくない接続)</returns>
        public bool Check(ref string retStr)
        {
            bool ret = false;
            string str =String.Empty;


            str = WriteRead(UClassCmnConst.C_CMD_MODE_REQ);

            // Any reply other than the six error texts counts as a working connection, an empty
            // reply included.
            if (str != UClassCmnConst.C_ERR_USB_MSG && str != UClassCmnConst.C_ERR_GPIB_MSG && str != UClassCmnConst.C_ERR_ETHERNET_MSG &&
                str != UClassCmnConst.C_ERR_TIMEOUT_USB && str != UClassCmnConst.C_ERR_TIMEOUT_GPIB && str != UClassCmnConst.C_ERR_TIMEOUT_ETHERNET)
            {
                //ＲＥＭＯＴＥ状態でなければ
                ModeChange();
                // retStr receives the first MODE? reply, read before ModeChange sent its own
                // query.
                retStr = str;
                ret = true;
            }
            else            
            {
                if (str == UClassCmnConst.C_ERR_USB_MSG || str == UClassCmnConst.C_ERR_TIMEOUT_USB)
                {
                    retStr = UClassCmnConst.C_INTERFACE_USB;
                }
                else if (str == UClassCmnConst.C_ERR_GPIB_MSG || str == UClassCmnConst.C_ERR_TIMEOUT_GPIB)
                {
                    retStr = UClassCmnConst.C_INTERFACE_GPIB;
                }
                else
                {
                    // Only the two Ethernet error texts reach this branch, since the USB and GPIB
                    // texts are caught above.
                    retStr = UClassCmnConst.C_INTERFACE_ETHERNET;
                }
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// モードチェンジ
        /// </summary>
        public void ModeChange()
        {
            
            // This sends a second MODE? query. An empty reply makes Substring throw
            // ArgumentOutOfRangeException, and an error text, which starts with e or t, is taken
            // as not remote, so MODE:R is written.
            if (WriteRead(UClassCmnConst.C_CMD_MODE_REQ).Substring(0, 1) != UClassCmnConst.C_CMD_MODE_REMOTE)
            {
                Write(UClassCmnConst.C_CMD_MODE + UClassCmnConst.C_CMD_MODE_REMOTE);
            }
        }

        public string[] PortDeviceName()
        {
            // cSerial.PortDeviceName replaces this empty array with the device names; when the
            // listing fails it stays empty, and null (no COM device found) becomes empty too.
            string[] port = new string[0];
            usb.PortDeviceName(ref port);

            return (port ?? new string[0]);
        }
        /// <summary>
        /// The ?? turns a null result into an empty array, so this never returns null.
        /// </summary>
        public string[] PortName()
        {
            string[] port = new string[0];
            usb.PortName(ref port);

            return (port ?? new string[0]);
        }
        #endregion
    }
}
