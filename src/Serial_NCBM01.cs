using System;
using System.IO.Ports;
using System.Threading;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Serial_NCBM01
{
    internal sealed class Module1
    {
        private static int readDelay = 100;
        private static int writeDelay = 3000;

        public static void SerialeWrite(string sPort, string strToWrite, ref bool bEsito)
        {
            SerialPort serialPort = new SerialPort();

            bool portExists = false;
            string[] availablePorts = SerialPort.GetPortNames();

            for (int i = 0; i <= Microsoft.VisualBasic.Information.UBound(availablePorts, 1); i++)
            {
                if (Operators.CompareString(availablePorts[i], sPort, false) == 0)
                {
                    portExists = true;
                }
            }

            if (portExists)
            {
                bEsito = true;

                if (Strings.Len(strToWrite) == 18 &&
                    Operators.CompareString(Strings.Mid(strToWrite, 1, 1), "|", false) == 0 &&
                    Operators.CompareString(Strings.Mid(strToWrite, Strings.Len(strToWrite), 1), "*", false) == 0)
                {
                    serialPort.PortName = sPort;
                    serialPort.Open();

                    if (serialPort.IsOpen)
                    {
                        serialPort.Write(strToWrite);
                        bEsito = false;
                    }

                    serialPort.Close();
                }
            }
            else
            {
                Interaction.MsgBox("Selected serial port currently not available", MsgBoxStyle.OkOnly, null);
                bEsito = true;
            }

            Thread.Sleep(writeDelay);
        }

        public static void SerialeRead(string sPort, ref string[] arrayRead, ref bool bEsito)
        {
            string strToWrite;

            // Clear the array
            for (int i = 0; i <= Microsoft.VisualBasic.Information.UBound(arrayRead, 1); i++)
            {
                arrayRead[i] = "";
            }

            bool portExists = false;
            string[] availablePorts = SerialPort.GetPortNames();

            for (int j = 0; j <= Microsoft.VisualBasic.Information.UBound(availablePorts, 1); j++)
            {
                if (Operators.CompareString(availablePorts[j], sPort, false) == 0)
                {
                    portExists = true;
                }
            }

            if (portExists)
            {
                bEsito = false;
                SerialPort serialPort = new SerialPort();
                int messageIndex = 0;

                try
                {
                    serialPort.PortName = sPort;
                    serialPort.ReadTimeout = 1000;

                    if (!serialPort.IsOpen)
                    {
                        serialPort.Open();
                        strToWrite = "|SND~00000000CCCC*";

                        if (serialPort.IsOpen)
                        {
                            serialPort.Write(strToWrite);

                            string sEOM = "";
                            messageIndex = -1;

                            do
                            {
                                messageIndex++;
                                arrayRead[messageIndex] = serialPort.ReadLine();

                                if (Strings.Len(arrayRead[messageIndex]) > 4)
                                {
                                    sEOM = Strings.Mid(arrayRead[messageIndex], 2, 3);
                                }
                            }
                            while (!(Operators.CompareString(sEOM, "EOM", false) == 0 | messageIndex == Microsoft.VisualBasic.Information.UBound(arrayRead, 1)));

                            bEsito = false;
                        }

                        serialPort.Close();

                        // ReDim Preserve arrayRead(messageIndex)
                        arrayRead = (string[])Utils.CopyArray(arrayRead, new string[messageIndex + 1]);
                    }
                }
                catch (ObjectDisposedException)
                {
                    arrayRead[messageIndex] = "Error!!!";
                    arrayRead[messageIndex + 1] = "Reading from port " + sPort;
                    bEsito = true;
                }
                catch (UnauthorizedAccessException)
                {
                    arrayRead[messageIndex] = "Error!!!";
                    arrayRead[messageIndex + 1] = "Reading from port " + sPort;
                    bEsito = true;
                }
                catch (TimeoutException)
                {
                    bEsito = false;
                    serialPort.Close();

                    // ReDim Preserve arrayRead(messageIndex - 1)
                    arrayRead = (string[])Utils.CopyArray(arrayRead, new string[messageIndex - 1 + 1]);
                }
                finally
                {
                    serialPort.Close();
                }
            }
            else
            {
                Interaction.MsgBox("Selected serial port currently not available", MsgBoxStyle.OkOnly, null);
                bEsito = true;
            }

            Thread.Sleep(readDelay);
        }
    }
}
