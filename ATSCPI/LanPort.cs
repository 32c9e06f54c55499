/*
 * TCP client for an instrument that takes newline-terminated text commands and answers with
 * newline-terminated text. Connect opens a socket with a timeout and starts a background thread,
 * which appends each received chunk, decoded as UTF-8, to recvData under rcvLock. SendData clears
 * the reply buffers and sends the command with "\n". SendCommand then polls every 10 ms until the
 * text ends in a newline, while ReceiveData makes the same check without waiting. Close clears the
 * run and ready flags, shuts the socket so the thread's blocking Receive ends, and waits briefly
 * for the thread.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ATSCPI
{
    public class LanPort : IDisposable
    {
        //客户端socket
        public Socket newclient;
        //定义监听客户端消息线程
        Thread socketThread = null;
        /// <summary>
        /// Set by Connect; Close drops it after waiting for the thread.
        /// </summary>
        Thread receiveThread = null;
        //连接就绪状态
        public bool ConnectReady = false;
        /// <summary>
        /// Cleared by Close so the receive loop stops at its next check.
        /// </summary>
        bool isRunning = false;    //运行标志
        /// <summary>
        /// Kept when SetIP is given text that does not parse as an IP address.
        /// </summary>
        string m_sIp = "192.168.1.111";
        int m_nTcpPort = 2000;

        /// <summary>
        /// May hold a partial reply until the newline arrives; cleared by each string SendData.
        /// </summary>
        public string recvData = "";    //接收字符串，包括结束符
        /// <summary>
        /// Set by ReceiveData and returned by GetRcvData.
        /// </summary>
        string m_sRcvData = "";    //接收字符串
        readonly object rcvLock = new object();    //guards recvData between the receive thread and SendData

        public int m_SlotID = -1;
        public LanPort() { }
        /// <summary>
        /// Connects at once; the constructor discards Connect's result, so ConnectReady shows
        /// whether it worked.
        /// </summary>
        public LanPort(string ip, int port, int id)
        {
            m_SlotID = id;
            SetIP(ip, port);
            Connect();
        }

        /// <summary>
        /// An unparsable address keeps the previous one, but a port outside 0-65535 resets to 2000,
        /// e.g. -1 becomes 2000.
        /// </summary>
        public void SetIP(string ip, int port)
        {
            if (IPAddress.TryParse(ip, out _))
                m_sIp = ip;
            if (port < 0 || port > 65535)
                m_nTcpPort = 2000;
            else
                m_nTcpPort = port;
        }

        /// <summary>
        /// Returns false if the connection is not made within timeoutMs or fails; any earlier
        /// connection and thread are closed first.
        /// </summary>
        public bool Connect(int timeoutMs = 2000)
        {
            Close(); // 先断开已有连接
            try
            {
                newclient = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                // 异步连接，用超时保护
                IAsyncResult result = newclient.BeginConnect(m_sIp, m_nTcpPort, null, null);
                // Waits up to timeoutMs; if the connect is still pending, the socket is closed and
                // false returned.
                bool success = result.AsyncWaitHandle.WaitOne(timeoutMs, true);
                if (!success)
                {
                    newclient.Close();
                    ConnectReady = false;
                    return false;
                }
                // EndConnect throws a failed connect, which the catch turns into false.
                newclient.EndConnect(result);

                ConnectReady = true;
                isRunning = true;

                // 启动接收线程
                receiveThread = new Thread(ReceiveMsg);
                receiveThread.IsBackground = true;
                receiveThread.Start();
                return true;
            }
            catch
            {
                ConnectReady = false;
                return false;
            }
        }
        // 接收消息线程函数
        void ReceiveMsg()
        {
            // The thread keeps its own socket, so Close setting newclient to null cannot fault it.
            Socket client = newclient;
            try
            {
                // Receive blocks; the loop ends when the instrument closes the connection, which
                // reads zero bytes, or when a reset or Close disposing the socket surfaces as
                // SocketException or ObjectDisposedException.
                while (isRunning && client != null && client.Connected)
                {
                    byte[] buffer = new byte[4096];
                    // A return of 0 means the peer closed the connection and ends the loop.
                    int len = client.Receive(buffer);
                    if (len > 0)
                    {
                        // The lock keeps this append from interleaving with SendData's clear.
                        lock (rcvLock)
                            recvData += Encoding.UTF8.GetString(buffer, 0, len);
                    }
                    else
                        break;
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
            // A connection lost while still current is no longer ready; one replaced by Close or
            // Connect has had ConnectReady set there.
            if (client == newclient)
                ConnectReady = false;
        }

        /// <summary>
        /// Safe to call repeatedly; Connect and Dispose both call it.
        /// </summary>
        public void Close()
        {
            isRunning = false;
            ConnectReady = false;

            // 关闭 socket
            if (newclient != null)
            {
                try
                {
                    // Shutdown throws on an unconnected socket; the error is swallowed so Close
                    // still runs.
                    newclient.Shutdown(SocketShutdown.Both);
                }
                catch { }
                try
                {
                    newclient.Close();
                }
                catch { }
                newclient = null;
            }

            // 等待接收线程退出
            if (receiveThread != null && receiveThread.IsAlive)
            {
                // Waits at most 100 ms for the thread; it is dropped either way.
                receiveThread.Join(100);
                receiveThread = null;
            }
        }
        public void SendData(string strCMD)
        {
            // Clearing before the send keeps earlier text from passing as this command's reply.
            lock (rcvLock)
                m_sRcvData = recvData = "";
            // When not connected nothing is sent; exceptions from Send reach the caller.
            if (ConnectReady && newclient != null)
            {
                string s = strCMD + "\n";
                byte[] data = Encoding.UTF8.GetBytes(s);
                newclient.Send(data);
            }
        }

        /// <summary>
        /// Sends bytes as given, with no newline added and no clearing of recvData.
        /// </summary>
        public void SendData(byte[] CMD)
        {
            if (ConnectReady && newclient != null)
                newclient.Send(CMD);
        }

        /// <summary>
        /// Returns "" if not connected, the reply without trailing newlines, or "error" after
        /// nOvertime polls of 10 ms (200 gives about 2 s).
        /// </summary>
        public string SendCommand(string strCMD, int nOvertime = 200)
        {
            if (!ConnectReady)
                return "";
            int nTime = 0;
            SendData(strCMD);
            do
            {
                Thread.Sleep(10);
                if (recvData.Length > 0)
                {
                    if (recvData.EndsWith("\n"))
                    {
                        // Only '\n' is trimmed, so a reply ending in "\r\n" keeps its '\r'.
                        return recvData.TrimEnd('\n');
                    }
                }
                nTime++;
            } while (nTime < nOvertime);
            return "error";
        }

        /// <summary>
        /// Non-blocking: true once a newline-terminated reply is present, which is then kept for
        /// GetRcvData.
        /// </summary>
        public bool ReceiveData()
        {
            if (recvData.Length > 0)
            {
                if (recvData.EndsWith("\n"))
                {
                    m_sRcvData = recvData.TrimEnd('\n');
                    return true;
                }
            }
            return false;
        }

        public string GetRcvData()
        {
            return m_sRcvData;
        }
        #region IDisposable 成员
        public void Dispose()
        {
            Close();
        }
        #endregion
    }
}
