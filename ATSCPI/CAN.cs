/*
 * Drives a serial link to a BMS CAN adapter and also carries Modbus RTU traffic on the same port.
 * CAN commands go out as 13-byte frames: a 4-byte big-endian ID word, 8 data bytes and one
 * trailing byte. The DataReceived handler collects replies into m_Buffer until StartRcv's byte
 * count is reached, and then StopRcv ends the receive. WriteCan, ReadCan and ConfigCan arm a
 * receive, send if needed, then poll RcvOver in 1 ms steps, and GetCan cuts the collected bytes
 * into BMS_CAN objects that decode ID, command and data. A one-second timer ends a receive that
 * outlasts m_TimeOut seconds. The Modbus methods clear m_bRcv so the handler leaves bytes in the
 * driver buffer, read them directly, and check them with CRC16.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;
using System.Timers;

namespace ATSCPI
{
    /// <summary>
    /// BMS CAN-FD通信协议要求帧时间高前低后
    /// </summary>
    public class BMS_CAN
    {
        /// <summary>
        /// For an extended frame this is the 29-bit identifier, for a standard frame the 11-bit
        /// one, and 0 when the frame had the wrong length.
        /// </summary>
        public UInt32 id;//CAN标识符
        /// <summary>
        /// Bytes 4-11 of the frame read as one big-endian 64-bit value.
        /// </summary>
        public UInt64 llData;
        /// <summary>
        /// For an extended frame, the bits of id above bit 15 (id &gt;&gt; 16); for a standard
        /// frame, the whole ID.
        /// </summary>
        public UInt16 cmd;
        /// <summary>
        /// data[0] holds bytes 4-7 and data[1] bytes 8-11, each as a big-endian 32-bit value.
        /// </summary>
        public UInt32[] data = new UInt32[2];
        /// <summary>
        /// The 8 payload bytes in the order they were received, used by GetCan for display.
        /// </summary>
        public byte[] DataBytes = new byte[8];

        /// <summary>
        /// A 13-byte frame replaces this list with the constructor's argument, so the object then
        /// refers to the caller's list.
        /// </summary>
        List<byte> buf = new List<byte>(13);

        /// <summary>
        /// Decodes one 13-byte adapter frame laid out as WriteFrame builds it; byte 12 is not
        /// decoded.
        /// </summary>
        public BMS_CAN(List<byte> frameBuf)
        {
            // Any other length returns with every field zero, DataBytes and cmd included, so a
            // malformed frame shows as ID 0.
            if (frameBuf.Count != 13)
            {
                id = 0;
                data[0] = data[1] = 0;
                llData = 0;
                return;
            }
            buf = frameBuf;
            for (int i = 4; i < 12; i++)
            {
                DataBytes[i - 4] = buf[i];
            }

            // ID属性在前
            UInt32 iv = BitConverter.ToUInt32(buf.ToArray(), 0);
            // BitConverter reads in machine order; on a little-endian host the reversal yields the
            // big-endian value, e.g. bytes 00 00 08 04 give 0x00000804.
            iv = BinaryPrimitives.ReverseEndianness(iv);

            // 从帧缓冲拆分当前CAN帧
            if ((iv & 0x4) != 0)
            {
                // Shifting by 3 drops the flag bits: 0x00000804 gives id 0x100 and cmd 0.
                id = iv >> 3;
                cmd = (UInt16)(id >> 16);
            }
            else
            {
                // A standard ID sits in the top 11 bits: 0x20000000 gives id 0x100 and cmd 0x100.
                id = iv >> 21;
                cmd = (UInt16)id;
            }
            // Bytes 11 22 33 44 55 66 77 88 give 0x1122334455667788, so data[0] = 0x11223344 and
            // data[1] = 0x55667788.
            llData = BinaryPrimitives.ReverseEndianness(BitConverter.ToUInt64(buf.ToArray(), 4));
            data[0] = (UInt32)(llData >> 32);
            data[1] = (UInt32)(llData);
        }
    }

    /// <summary>
    /// BMS CAN-FD通信协议要求帧时间高前低后
    /// </summary>
    public class BMS
    {
        SerialPort serialPort;
        /// <summary>
        /// Received bytes appended by the DataReceived handler; cleared by SetComPort, StartRcv,
        /// WriteFrame and ConfigCan.
        /// </summary>
        List<byte> m_Buffer;
        /// <summary>
        /// Rebuilt from m_Buffer on every GetCan call.
        /// </summary>
        public List<BMS_CAN> FrameList;
        /// <summary>
        /// Ticks every second while a receive is armed, to end it after m_TimeOut.
        /// </summary>
        System.Timers.Timer receiveTimer;
        DateTime startTime;
        List<uint> m_Frame;  //用于CAN数据传输
        List<byte> m_Data;   //用于CAN数据传输
        /// <summary>
        /// Compared with the seconds component of the time since StartRcv.
        /// </summary>
        int m_TimeOut = 5;   //接收超时，默认5秒
        /// <summary>
        /// Set when the timer ends a receive, reset by the next StartRcv.
        /// </summary>
        bool m_bRcvTimeOut = false;
        /// <summary>
        /// Caps StartRcv's target, and the handler stops appending once m_Buffer holds this many
        /// bytes.
        /// </summary>
        int m_nBufferSize = 4096;
        int m_nBaud = 115200;
        string m_sPort = "COM2";
        /// <summary>
        /// Read and written from the caller, timer and serial event threads.
        /// </summary>
        bool m_bRcv = false;   //数据接收标志
        /// <summary>
        /// The byte count that ends a receive; 0 means only the timer or StopRcv ends it.
        /// </summary>
        int m_nOverSize = 4096;   //溢出位置设置，用于中断接收
        int m_nFrames = 0;
        bool bEXT = true;
        public delegate void RecEventHandler(byte[] queueByte);//为本DLL内部定义委托

        /// <summary>
        /// Opens no port: serialPort stays null until SetComPort, which must run before any I/O
        /// method.
        /// </summary>
        public BMS()
        {
            m_Buffer = new List<byte>(m_nBufferSize); //定义缓存队列
            FrameList = new List<BMS_CAN>(1000);

            m_bRcv = false;

            // Created disabled; StartRcv enables it and StopRcv disables it.
            receiveTimer = new System.Timers.Timer(1000);
            receiveTimer.Elapsed += OnTimedEvent;
            receiveTimer.Enabled = false;
        }

        /// <summary>
        /// 接收定时器事件，超时后停止接收
        /// </summary>
        /// <param name="source"></param>
        /// <param name="e"></param>
        private void OnTimedEvent(object source, ElapsedEventArgs e)
        {
            // Seconds is the 0-59 seconds component, not the total: 6.1 s after startTime gives 6
            // > 5, so the receive stops.
            if ((e.SignalTime - startTime).Seconds > m_TimeOut)
            {
                StopRcv();
                m_bRcvTimeOut = true;
            }
        }
        /// <summary>
        /// True only when the timer ended the last receive; cleared by the next StartRcv.
        /// </summary>
        public bool IsRcvTimeOut()
        {
            return m_bRcvTimeOut;
        }

        /// <summary>
        /// 获取COM名称，将自定义的名称转成com号
        /// 过滤掉字符串中带(com)格式的串口号，形成新的名称
        /// </summary>
        /// <param name="sFriendName"></param>
        /// <returns></returns>
        public string GetPortName(string sFriendName)
        {
            // With "USB Serial (COM3)", nIndex is 11 and the length 17, so Substring(12, 4) yields
            // "COM3": the text after "(" without the last character.
            int nIndex = sFriendName.IndexOf("(COM"); //COM口 
            int nIndex2 = sFriendName.Length - nIndex;
            string sPortName = sFriendName.Substring(nIndex + 1, nIndex2 - 2);
            return sPortName;
        }

        /// <summary>
        /// 设置串口名和波特率
        /// </summary>
        /// <param name="sPortName">串口名称</param>
        /// <param name="nBaud">串口波特率</param>
        public bool SetComPort(string sPortName, int nBaud)
        {
            // Names such as "COM3" with no "(COM" are used unchanged.
            if (sPortName.IndexOf("(COM") >= 0)
            {
                sPortName = GetPortName(sPortName);
            }
            m_nBaud = nBaud;
            m_sPort = sPortName;
            // Resets receive state so nothing from the previous port carries over.
            m_bRcv = false;
            m_Buffer.Clear();
            try
            {
                if (this.serialPort != null)
                {
                    ComClose();
                }
                // 8 data bits, no parity, one stop bit at the given baud rate.
                serialPort = new SerialPort(sPortName, m_nBaud, Parity.None, 8, StopBits.One); // 初始化SerialPort对象
                serialPort.RtsEnable = true;
                serialPort.ReadTimeout = 2000;
                // A threshold of 1 raises DataReceived as soon as any byte arrives.
                serialPort.ReceivedBytesThreshold = 1;
                serialPort.DataReceived += new SerialDataReceivedEventHandler(BMS_DataReceivedEventHandler);   //添加事件注册
                // Any exception while creating or configuring the port returns false.
                return Open();
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Closes and drops the port only when it is open; a port that is not open stays
        /// referenced, unlike Close, which always nulls it.
        /// </summary>
        public void ComClose()
        {

            if (serialPort != null && serialPort.IsOpen)
            {
                serialPort.Close();
                serialPort = null;
            }
        }


        /// <summary>
        /// 设置缓存大小
        /// </summary>
        /// <param name="nBufferSize"></param>
        public void SetBufferSize(int nBufferSize)
        {
            m_nBufferSize = nBufferSize;
            // Replaces the list, so bytes already collected are lost and a list obtained earlier
            // through GetBuffer no longer receives data.
            m_Buffer = new List<byte>(m_nBufferSize);
        }

        /// <summary>
        /// 停止接收
        /// </summary>
        public void StopRcv()
        {
            // Called by callers, by the timer thread and by the serial event thread.
            m_bRcv = false;
            receiveTimer.Enabled = false;
        }

        /// <summary>
        /// 开始接收，并设置超时中断退出
        /// </summary>
        /// <param name="Size"></param>
        private void StartRcv(int Size = 0)
        {
            // While a receive is running, a second call keeps the earlier target and buffer
            // unchanged.
            if (m_bRcv == true)
            {
                return;
            }
            if (Size > m_nBufferSize)
                Size = m_nBufferSize;
            // Discarding and clearing before m_bRcv is set means only bytes arriving after this
            // point are counted.
            serialPort.DiscardInBuffer();
            m_Buffer.Clear();
            // Size 0 turns off the count-based stop in the handler.
            m_nOverSize = Size;
            m_bRcv = true;
            startTime = DateTime.Now;
            receiveTimer.Enabled = true;  //启动接收中断
            m_bRcvTimeOut = false;
        }

        /// <summary>
        /// Hands out the list the handler keeps appending to, not a snapshot.
        /// </summary>
        public void GetBuffer(ref List<byte> buffer)
        {
            buffer = m_Buffer;
        }

        public string GetString(int size = 0)
        {
            string sRetStr = "";
            // Returns "" until at least m_nOverSize bytes have arrived, so a partial receive
            // prints nothing.
            if (m_Buffer.Count == 0 || (m_Buffer.Count < m_nOverSize)) return sRetStr;
            // size 0 or anything above the target prints the whole target count.
            if (size == 0)
                size = m_nOverSize;
            else if (size > m_nOverSize)
            {
                size = m_nOverSize;
            }

            int nNo = 1;

            for (int i = 0; i < size; i++)
            {
                sRetStr += m_Buffer[i].ToString("X2") + " ";
                // Breaks the line after every 13 bytes, one CAN frame, numbering from 1: 26 bytes
                // print lines ending "--1" and "--2".
                if ((i + 1) % 13 == 0)
                    sRetStr += "--" + (nNo++).ToString() + "\r\n"; //每一个ID
            }
            return sRetStr;
        }

        /// <summary>
        /// 只打印可识别的CAN帧，不完整的先不打印
        /// </summary>
        /// <returns></returns>
        public string GetCan()
        {
            string sRetStr = "";
            // Same gate as GetString: nothing until the full target count has arrived.
            if (m_Buffer.Count == 0 || (m_Buffer.Count < m_nOverSize)) return "";
            FrameList.Clear();
            // Frames end at i = 12, 25, 38 ...; with m_nOverSize 30, bytes 0-12 and 13-25 become
            // frames and bytes 26-29 are dropped.
            for (int i = 0; i < m_nOverSize; i++)
            {
                if ((i + 1) % 13 == 0) //满一帧13字节，单独存储为CAN帧
                {
                    List<byte> listByte = new List<byte>(13);
                    for (int j = 0; j < 13; j++)
                    {
                        // i - 12 + j walks from the frame's first byte to its 13th.
                        listByte.Add(m_Buffer[i - 12 + j]);
                    }
                    BMS_CAN can = new BMS_CAN(listByte);
                    FrameList.Add(can);
                }
            }
            for (int i = 0; i < FrameList.Count; i++)
            {
                // Each line shows the 8-digit ID, the 8 data bytes and the command in brackets,
                // numbered from 0, unlike GetString's count from 1.
                sRetStr += FrameList[i].id.ToString("X8") + " ";
                for (int j = 0; j < 8; j++)
                {
                    sRetStr += FrameList[i].DataBytes[j].ToString("X2") + " ";
                }
                sRetStr += "[" + FrameList[i].cmd.ToString("X4") + "] ";
                sRetStr += "--" + i.ToString() + "\r\n"; //每一个ID
            }
            return sRetStr;
        }


        public bool BufferEmpty()
        {
            return (m_Buffer.Count == 0);
        }

        /// <summary>
        /// Also true before any receive was started.
        /// </summary>
        public bool RcvOver()
        {
            return (m_bRcv == false);
        }
        /// <summary>
        /// 串口接收数据中断服务程序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BMS_DataReceivedEventHandler(object sender, SerialDataReceivedEventArgs e)
        {
            // When not receiving, bytes stay in the driver buffer, where the Modbus methods and
            // Read take them.
            if (!m_bRcv || m_Buffer.Count >= m_nBufferSize) return;
            try
            {
                // Reads all bytes waiting now; since the cap is checked before the read, one read
                // can take the count past m_nBufferSize.
                int len = serialPort.BytesToRead;
                byte[] buf = new byte[len];
                serialPort.Read(buf, 0, len);
                m_Buffer.AddRange(buf);
                // Reaching the target ends the receive, which the polling loops see through
                // RcvOver.
                if (m_nOverSize > 0)
                {
                    if (m_Buffer.Count >= m_nOverSize)
                    {
                        StopRcv();
                    }
                }
            }
            catch (Exception)
            { }

        }

        /// <summary>
        /// 打开串口
        /// </summary>
        /// <returns></returns>
        public bool Open()
        {
            // If Close has set serialPort to null, the NullReferenceException lands in the catch
            // and false is returned.
            try
            {
                if (!serialPort.IsOpen)
                {
                    serialPort.Open();
                    return true;
                }
                else
                    return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 发送数据到通讯串口
        /// </summary>
        /// <param name="writeBytes"></param>
        /// <returns></returns>
        public bool Write(byte[] writeBytes)
        {

            if (Open())
                try
                {
                    //发送数据
                    serialPort.Write(writeBytes, 0, writeBytes.Length);
                    return true;

                }
                catch (System.Exception)
                {
                    return false;
                }
            else
                return false;
        }

        /// <summary>
        /// 发送一帧数据到BMS
        /// </summary>
        /// <param name="FrameID29"></param>
        /// <param name="data0"></param>
        /// <param name="data4"></param>
        /// <param name="bXtd"></param>
        /// <param name="Rmt"></param>
        private void WriteFrame(uint FrameID29, uint data0, uint data4, bool bXtd = true, bool Rmt = false)
        {
            // Only WriteCan calls this, after StartRcv; the port must already be open.
            byte[] writeBuffer = new byte[13];
            // An extended ID is shifted by 3 to leave room for the flag bits: 0x04 extended, 0x02
            // remote; ID 0x100 extended gives 0x00000804. A standard ID goes to the top bits: 0x100
            // gives 0x20000000.
            UInt32 uiFrameID = bXtd ? FrameID29 << 3 : FrameID29 << 21;
            if (bXtd)
            {
                uiFrameID |= 0x04;
            }
            if (Rmt)
            {
                uiFrameID |= 0x02;
            }

            // Taking bytes 3..0 of BitConverter output writes each value big-endian on a
            // little-endian host.
            byte[] tempData = BitConverter.GetBytes(uiFrameID);//ID
            writeBuffer[0] = tempData[3];//ID
            writeBuffer[1] = tempData[2];//ID
            writeBuffer[2] = tempData[1];//ID
            writeBuffer[3] = tempData[0];//ID
            tempData = BitConverter.GetBytes(data0);  //data0;
            writeBuffer[4] = tempData[3]; //Data0
            writeBuffer[5] = tempData[2];//Data0
            writeBuffer[6] = tempData[1];//Data0
            writeBuffer[7] = tempData[0];//Data0
            tempData = BitConverter.GetBytes(data4);  //data4;
            writeBuffer[8] = tempData[3]; //Data4
            writeBuffer[9] = tempData[2];//Data4
            writeBuffer[10] = tempData[1];//Data4
            writeBuffer[11] = tempData[0];//Data4
            // The trailing byte is 0 here; ConfigCan puts its configuration byte in the same
            // position.
            writeBuffer[12] = 0;//OPMODE

            //打开通讯的情况下才发送命令
            serialPort.DiscardInBuffer();
            // Runs after StartRcv has armed the receive, so anything that arrived before the send
            // is dropped and m_Buffer holds only the reply.
            m_Buffer.Clear();
            serialPort.Write(writeBuffer, 0, writeBuffer.Length);//验证
        }

        /// <summary>
        /// 读取CAN帧
        /// </summary>
        /// <param name="RcvSize">要接收的字节数</param>
        /// <param name="timeout">超时时间</param>
        /// <returns></returns>
        public string ReadCan(int RcvSize, int timeout = 0)
        {
            // Sends nothing; it waits for frames the adapter sends on its own, RcvSize being 13
            // bytes per frame.
            if (Open())
                try
                {
                    StartRcv(RcvSize);
                    if (timeout > 0)
                    {
                        // timeout counts 1 ms sleeps, so the wait lasts at least that many
                        // milliseconds.
                        for (int i = 0; i < timeout; i++)
                        {
                            Thread.Sleep(1);
                            if (RcvOver())
                            {
                                // If the timer ends the receive short of the target, GetCan
                                // returns "".
                                return GetCan();
                            }
                        }
                    }
                    else
                    {
                        // With no timeout the receive stays armed; the caller polls RcvOver and
                        // then calls GetCan.
                        return "ok";
                    }

                    // On a timeout the receive is stopped, so late bytes are not appended.
                    StopRcv();
                    return "";

                }
                catch (System.Exception)
                {
                    return "";
                }
            else
                return "";
        }

        /// <summary>
        /// 配置CAN通道
        /// </summary>
        /// <param name="FrameID29">混合PGN模式的ID</param>
        /// <param name="data0">高32位数据</param>
        /// <param name="data4">低32位数据</param>
        /// <param name="cCfgByte">通道配置字节</param>
        /// <returns></returns>
        public int ConfigCan(uint FrameID29, uint data0, uint data4, byte cCfgByte)
        {
            // Sends a channel configuration frame and expects a 13-byte reply with a fixed header
            // and the same configuration byte.
            if (Open())
                try
                {
                    byte[] writeBuffer = new byte[13];
                    // Unlike WriteFrame, the ID goes out as given, with no shift and no flag bits.
                    byte[] tempData = BitConverter.GetBytes(FrameID29);//29位ID号
                    writeBuffer[0] = tempData[3];//高位在前
                    writeBuffer[1] = tempData[2];
                    writeBuffer[2] = tempData[1];
                    writeBuffer[3] = tempData[0];
                    tempData = BitConverter.GetBytes(data0);  //data0;
                    writeBuffer[4] = tempData[3]; //Data0
                    writeBuffer[5] = tempData[2];//Data0
                    writeBuffer[6] = tempData[1];//Data0
                    writeBuffer[7] = tempData[0];//Data0
                    tempData = BitConverter.GetBytes(data4);  //data4;
                    writeBuffer[8] = tempData[3]; //Data4
                    writeBuffer[9] = tempData[2];//Data4
                    writeBuffer[10] = tempData[1];//Data4
                    writeBuffer[11] = tempData[0];//Data4
                    writeBuffer[12] = cCfgByte;  //通道使能

                    serialPort.DiscardInBuffer(); //发送前清空一次接收，理论上不需要再发送后再清空  20200601
                    m_Buffer.Clear();
                    // The receive is armed before the write; otherwise StartRcv's DiscardInBuffer
                    // could throw away an early reply.
                    StartRcv(writeBuffer.Length);
                    serialPort.Write(writeBuffer, 0, writeBuffer.Length);//验证 
                    // Up to 500 polls of 1 ms.
                    int timeout = 500;
                    for (int i = 0; i < timeout; i++)
                    {
                        Thread.Sleep(1);
                        if (RcvOver())
                        {
                            // -1 means the receive ended, through the timer or another StopRcv,
                            // with fewer than 13 bytes.
                            if (m_Buffer.Count == 0 || (m_Buffer.Count < m_nOverSize)) return -1;   //未接收到数据,返回-1
                            // A match needs the fixed four-byte header and byte 12 equal to the
                            // configuration byte sent.
                            if ((m_Buffer[0] == 0x5A) && (m_Buffer[1] == 0x53) && (m_Buffer[2] == 0x4B)
                                && (m_Buffer[3] == 0x4A) && (m_Buffer[12] == cCfgByte))
                            {
                                // The result is reply byte 4, 0-255, so success never looks like a
                                // negative error code.
                                return m_Buffer[4];
                            }
                            // -2 means a full reply arrived with a wrong header or configuration
                            // byte.
                            return -2;
                        }
                    }
                    StopRcv();
                    // -99 means no complete reply within 500 polls.
                    return -99;

                }
                catch (System.Exception)
                {
                    // -100 means the port could not be opened or an exception was thrown.
                    return -100;
                }
            else
                return -100;
        }

        /// <summary>
        /// 写一帧消息
        /// </summary>
        /// <param name="FrameID29">29位的扩展帧ID</param>
        /// <param name="data0">高32位数据</param>
        /// <param name="data4">低32位数据</param>
        /// <param name="RcvSize">要接收的字节数</param>
        /// <param name="timeout">超时时间</param>
        /// <param name="bXtd">true--扩展帧；false--标准帧</param>
        /// <param name="Rmt">true--远程帧；false--正常帧</param>
        /// <returns></returns>
        public string WriteCan(uint FrameID29, uint data0, uint data4, int RcvSize, int timeout = 0, bool bXtd = true, bool Rmt = false)
        {
            // Same return values as ReadCan: the decoded frames, "ok" when timeout is 0, or "" on
            // timeout or failure.
            if (Open())
                try
                {
                    // Arming first lets the handler catch a reply that follows the send at once.
                    StartRcv(RcvSize);
                    WriteFrame(FrameID29, data0, data4, bXtd, Rmt);
                    if (timeout > 0)
                    {
                        for (int i = 0; i < timeout; i++)
                        {
                            Thread.Sleep(1);
                            if (RcvOver())
                            {
                                return GetCan();
                            }
                        }
                    }
                    else
                    {
                        return "ok";
                    }

                    StopRcv();
                    return "";

                }
                catch (System.Exception)
                {
                    return "";
                }
            else
                return "";
        }

        /// <summary>
        /// 发送一个字符串到通讯串口
        /// </summary>
        /// <param name="writeStrs"></param>
        /// <returns></returns>
        public bool Write(string writeStrs)
        {
            if (Open())
            {
                try
                {
                    serialPort.Write(writeStrs);
                    // A fixed 100 ms pause after each string write.
                    Thread.Sleep(100);
                    return true;
                }
                catch
                {
                    return false;
                }
            }
            else
                return false;
        }


        /// <summary>
        /// 从串口中读多少个字节
        /// </summary>
        /// <returns>从串口中读到的数据</returns>
        public Byte[] Read(int NumBytes)
        {
            // Returns null when the port is closed or nothing is waiting; asking for more than is
            // waiting returns only what is there.
            Byte[] InputData = null;
            if (serialPort.IsOpen && serialPort.BytesToRead > 0)
            {
                if (NumBytes > serialPort.BytesToRead)
                {
                    NumBytes = serialPort.BytesToRead;
                }
                try
                {
                    InputData = new Byte[NumBytes];
                    serialPort.Read(InputData, 0, NumBytes);
                }
                catch (System.TimeoutException)
                {
                }
            }
            return InputData;
        }

        /// <summary>
        /// 从串口中读多少个字节
        /// </summary>
        /// <returns>从串口中读到的数据</returns>
        public Byte[] Read()
        {
            // Reads everything waiting, or returns null if nothing is.
            return Read(serialPort.BytesToRead);
        }

        /// <summary>
        /// 一次读取多行数据
        /// </summary>
        /// <returns></returns>
        public string ReadLine()
        {
            try
            {
                if (serialPort.IsOpen && serialPort.BytesToRead > 0)
                {
                    // Returns every character waiting, which can span several lines or end
                    // mid-line.
                    return serialPort.ReadExisting();
                }
                return null;
            }
            catch (System.TimeoutException ts)
            {
                return ts.Message;
            }
        }

        /// <summary>
        /// 关闭串口
        /// </summary>
        public void Close()
        {
            // Swallows close errors, always drops the port and ends any receive; Open then returns
            // false until SetComPort runs again.
            try
            {
                if (serialPort != null && serialPort.IsOpen)
                {
                    serialPort.Close();
                }
            }
            catch (System.Exception)
            {
            }
            m_bRcv = false; //关闭串口时停止当前接收
            serialPort = null;
        }

        /// <summary>
        /// Requires a port from SetComPort that Close has not released, since serialPort is
        /// dereferenced directly.
        /// </summary>
        public bool IsOpen { get { return serialPort.IsOpen; } }

        /// <summary>
        /// 发送十六进制命令并读取modbus底层返回数据，适用于485通调模块通讯
        /// </summary>
        /// <param name="SendData">发送的数据</param>
        /// <param name="ReceiveData">接收的数据</param>
        public int Modbus_SendHexCmd(byte[] SendData, ref byte[] ReceiveData, int Overtime = 200)
        {
            // Returns the number of bytes read into ReceiveData, 0 if fewer than its length
            // arrived in time, or -1 if the port would not open.
            if (Open())
            {
                // Clearing m_bRcv makes the handler leave reply bytes in the driver buffer for
                // this method to read.
                m_bRcv = false;
                serialPort.DiscardInBuffer();  // 发送命令前清缓存
                serialPort.Write(SendData, 0, SendData.Length);
                Thread.Sleep(10);
                int nTime = 0;
                int nRecLen = 0;
                // Overtime counts 10 ms polls: 200 waits about 2 s for ReceiveData.Length bytes.
                while (nTime++ < Overtime)
                {
                    if (serialPort.BytesToRead >= ReceiveData.Length)
                        break;
                    Thread.Sleep(10);
                }
                // Reads only when the whole expected length is waiting; a shorter reply leaves
                // nRecLen at 0.
                if (serialPort.BytesToRead >= ReceiveData.Length)
                    nRecLen = serialPort.Read(ReceiveData, 0, ReceiveData.Length);

                return nRecLen;
            }
            return -1;
        }

        /// <summary>
        /// 读取寄存器数据，Modbus_SendHexCmd有对应设备则返回对应数据
        /// </summary>
        /// <param name="cSlave">从机地址</param>
        /// <param name="reg">寄存器地址</param>
        /// <param name="regsize">寄存器个数</param>
        /// <param name="RetData">返回数据</param>
        /// <param name="timeout">串口收发数据超时时间</param>
        /// <returns></returns>
        public CommPort.eMODBUS_STATUS ModBus_Read(int cSlave, ushort reg, ushort regsize, ref ushort[] RetData, int timeout = 500)
        {
            // Function 0x03 request: slave, function, register address high and low, register
            // count high and low, then CRC.
            byte[] user_data = new byte[6];
            byte[] nCRC = new byte[2];
            user_data[0] = (byte)cSlave;
            user_data[1] = 0x03;//地址标识  地址+03读功能
            user_data[2] = (byte)(reg >> 8);
            user_data[3] = (byte)(reg);

            user_data[4] = 0;
            // The count's high byte is always 0, so only regsize's low byte goes out.
            user_data[5] = (byte)(regsize);

            // CRC16 returns low byte first, the order Modbus puts on the wire.
            nCRC = CRC16(user_data);
            Array.Resize(ref user_data, user_data.Length + 2);  //增加带crc校验码
            user_data[6] = nCRC[0];
            user_data[7] = nCRC[1];

            //返回数据长=返回数据寄存区字节+从机地址+功能地址+返回数据字节数标识+返回校验码高低位
            int nLen = regsize * 2 + 5;
            // A normal reply has slave, function, byte count, 2 bytes per register and a 2-byte
            // CRC: regsize 2 expects 9 bytes.
            byte[] retData = new byte[nLen];
            int nRetLen = Modbus_SendHexCmd(user_data, ref retData, timeout);
            // Anything but the exact expected length, including -1 for a closed port, is a size
            // error.
            if (nRetLen == -1 || nRetLen < 5 || nRetLen != nLen)
                return CommPort.eMODBUS_STATUS.MB_ERROR_SIZE;
            if (retData[0] != user_data[0])
                return CommPort.eMODBUS_STATUS.MB_ERROR_SLAVE;
            // Accepts the echoed function 0x03 or the exception form 0x83.
            if (retData[1] != user_data[1] && retData[1] != (user_data[1] | 0x80))
            {
                return CommPort.eMODBUS_STATUS.MB_ERROR_FUN;
            }
            // A full-length reply carrying the exception function maps to MB_BAD.
            if (retData[1] == (user_data[1] | 0x80))   //异常回码
            {
                return CommPort.eMODBUS_STATUS.MB_BAD;
            }

            int dlen = retData[2];
            // Only a byte count of 0 is rejected; other byte counts are not compared with regsize.
            if (dlen == 0)
                return CommPort.eMODBUS_STATUS.MB_ERROR_DATASIZE;

            // CRC over everything except the last two bytes, compared low byte first.
            nCRC = CRC16(retData, nLen - 2);
            if (nCRC[0] != retData[nLen - 2] || nCRC[1] != retData[nLen - 1])
                return CommPort.eMODBUS_STATUS.MB_ERROR_CRC;
            // nCount equals regsize, so RetData must hold at least regsize elements.
            int nCount = (retData.Length - 5) / 2;
            for (int i = 0; i < nCount; i++)
            {
                //高位在前，低位在后
                int nPos = 3 + i * 2;
                // Registers are big-endian: bytes 01 F4 give 500.
                RetData[i] = (ushort)((retData[nPos] << 8) | retData[nPos + 1]);
            }
            return CommPort.eMODBUS_STATUS.MB_OK;
        }


        /// <summary>
        /// 写寄存器数据
        /// </summary>
        /// <param name="cSlave">从机地址</param>
        /// <param name="reg">寄存器地址</param>
        /// <param name="data">写入数据</param>
        /// <returns></returns>
        public CommPort.eMODBUS_STATUS ModBus_Write(int cSlave, ushort reg, byte[] data)
        {
            // Function 0x10 write of multiple registers from data, given as big-endian register
            // bytes.
            int datasize = data.Length;
            // An even byte count from 2 to 104, i.e. 1 to 52 registers.
            if (datasize % 2 != 0 || datasize == 0 || datasize > 104)   // 每次最多写104个字节，52个寄存器
                return CommPort.eMODBUS_STATUS.MB_ERROR_CMD;

            // Header: slave, 0x10, register address high and low, register count high (0) and low,
            // then the byte count.
            byte[] user_data = new byte[7];
            byte[] nCRC = new byte[2];
            byte retSize = (byte)(datasize / 2);
            user_data[0] = (byte)cSlave;
            user_data[1] = 0x10;//地址标识  地址+10写功能
            user_data[2] = (byte)(reg >> 8);
            user_data[3] = (byte)(reg);

            user_data[4] = 0;
            user_data[5] = retSize;
            user_data[6] = (byte)datasize;
            // Data follows the 7-byte header: 4 data bytes give an 11-byte frame and 13 bytes with
            // the CRC.
            Array.Resize(ref user_data, user_data.Length + datasize);
            Array.Copy(data, 0, user_data, 7, datasize);

            nCRC = CRC16(user_data);
            Array.Resize(ref user_data, user_data.Length + 2);  //增加带crc校验码
            user_data[user_data.Length - 2] = nCRC[0];
            user_data[user_data.Length - 1] = nCRC[1];

            // The normal reply is 8 bytes: slave, function, address, register count and CRC.
            byte[] retData = new byte[8];
            // A fixed 200 polls of 10 ms, about 2 s.
            int nRetLen = Modbus_SendHexCmd(user_data, ref retData, 200);
            // Modbus_SendHexCmd returns 0, 8 or -1 here, so only a full 8-byte reply passes.
            if (nRetLen < 1 || nRetLen > 8)
                return CommPort.eMODBUS_STATUS.MB_ERROR_SIZE;
            if (retData[0] != user_data[0])
                return CommPort.eMODBUS_STATUS.MB_ERROR_SLAVE;
            if (retData[1] != user_data[1] && retData[1] != (user_data[1] | 0x80))
            {
                return CommPort.eMODBUS_STATUS.MB_ERROR_FUN;
            }
            if (retData[1] == (user_data[1] | 0x80))   //异常回码
            {
                return CommPort.eMODBUS_STATUS.MB_BAD;
            }

            // The reply must echo the register address that was sent.
            if (retData[2] != user_data[2] || retData[3] != user_data[3])
                return CommPort.eMODBUS_STATUS.MB_ERROR_ADDRESS;
            // The reply must echo the register count that was sent.
            if (retData[4] != user_data[4] || retData[5] != user_data[5])
                return CommPort.eMODBUS_STATUS.MB_ERROR_SIZE;
            // CRC over the first 6 bytes, compared with bytes 6 and 7.
            nCRC = CRC16(retData, retData.Length - 2);
            if (nCRC[0] != retData[6] || nCRC[1] != retData[7])
                return CommPort.eMODBUS_STATUS.MB_ERROR_CRC;

            return CommPort.eMODBUS_STATUS.MB_OK;
        }

        /// <summary>
        /// 查询CRC校验码，低位在前，高位在后
        /// </summary>
        /// <param name="data"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public byte[] CRC16(byte[] data, int length = 0)
        {
            // The standard Modbus CRC-16 (start 0xFFFF, reflected polynomial 0xA001). length 0
            // means the whole array, otherwise only the first length bytes; 01 03 00 00 00 01
            // gives 84 0A.
            int len;
            if (length == 0)
                len = data.Length;
            else
                len = length;
            int CRC_16 = 0xFFFF;
            // a1 is the low byte of the 16-bit CRC register and a2 the high byte, both starting at
            // 0xFF.
            byte a1 = (byte)CRC_16;
            byte a2 = (byte)CRC_16;
            byte POLY1 = 0x01; //0xA001多项式 16 + 15 + 2 + 1，bit 15, 1, 0
            byte POLY2 = 0xA0; //0xA001多项式 16 + 15 + 2 + 1，bit 15, 1, 0

            for (int i = 0; i < len; i++)
            {
                // Each data byte is XORed into the low byte before its 8 shift steps.
                a1 = (byte)(a1 ^ data[i]);
                int j = 8; // 8-bit data
                while (j-- > 0)
                {
                    byte tempa2 = a2;
                    byte tempa1 = a1;
                    // The two shifts and the carry below make one 16-bit right shift: the high
                    // byte's bit 0 moves into the low byte's bit 7.
                    a2 >>= 1;
                    a1 >>= 1;
                    if ((tempa2 & 1) == 1)
                        a1 |= 0x80;
                    // When the bit shifted out of the low byte was 1, the register is XORed with
                    // 0xA001: 0xA0 into the high byte, 0x01 into the low byte.
                    if ((tempa1 & 1) == 1)
                    {
                        a2 = (byte)(a2 ^ POLY2);
                        a1 = (byte)(a1 ^ POLY1);
                    }
                }
            }
            byte[] CRC16 = new byte[2];
            // Low byte first, so callers append CRC16[0] then CRC16[1].
            CRC16[0] = a1;
            CRC16[1] = a2;
            return CRC16;
        }
    }
}
