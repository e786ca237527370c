/*
 * Each member is spelled exactly as a Windows WMI class name, such as Win32_SerialPort.
 */
namespace GL300MT
{
	public enum HardwareEnum
	{
		Win32_ParallelPort,
		Win32_SerialPort,
		Win32_SerialPortConfiguration,
		Win32_USBController,
		Win32_PnPEntity,
		Win32_POTSModemToSerialPort,
		Win32_POTSModem
	}
}
