using System;
using System.Text;

namespace WinProtocol.Protocols
{
	/// <summary>
	/// Circular byte buffer the Parser collects received data in. Offsets given to and returned
	/// by its methods count from the oldest byte held.
	/// </summary>
	public class Circular
	{
		private byte[] m_arrBuffer;
		private int m_iHead;
		private int m_iUsed;

		public Circular(
			int iSize)
		{
			m_arrBuffer = new byte[iSize];
			m_iHead = 0;
			m_iUsed = 0;
		}

		public int EmptyLength
		{
			get
			{
				return m_arrBuffer.Length - m_iUsed;
			}
		}

		public int UsedLength
		{
			get
			{
				return m_iUsed;
			}
		}

		private byte At(
			int iOffset)
		{
			return m_arrBuffer[(m_iHead + iOffset) % m_arrBuffer.Length];
		}

		/// <summary>
		/// Copies as much of the data as there is room for; returns the count written.
		/// </summary>
		public int Write(
			byte[] arrData,
			int iStartIndex,
			int iLength)
		{
			int iCount = Math.Min(iLength, EmptyLength);
			for (int i = 0; i < iCount; i++)
			{
				m_arrBuffer[(m_iHead + m_iUsed) % m_arrBuffer.Length] = arrData[iStartIndex + i];
				m_iUsed++;
			}
			return iCount;
		}

		/// <summary>
		/// Returns iLength bytes from iOffset without removing them, or null when they are not all held.
		/// </summary>
		public byte[] Peek(
			int iOffset,
			int iLength)
		{
			if (iOffset < 0 || iLength < 0 || iOffset + iLength > m_iUsed)
				return null;
			byte[] arrRet = new byte[iLength];
			for (int i = 0; i < iLength; i++)
				arrRet[i] = At(iOffset + i);
			return arrRet;
		}

		/// <summary>
		/// Removes up to iLength bytes from the start.
		/// </summary>
		public void Seek(
			int iLength)
		{
			int iCount = Math.Max(0, Math.Min(iLength, m_iUsed));
			m_iHead = (m_iHead + iCount) % m_arrBuffer.Length;
			m_iUsed -= iCount;
		}

		/// <summary>
		/// Removes and returns up to iLength bytes from the start.
		/// </summary>
		public byte[] Read(
			int iLength)
		{
			byte[] arrRet = Peek(0, Math.Max(0, Math.Min(iLength, m_iUsed)));
			Seek(arrRet.Length);
			return arrRet;
		}

		public byte[] ReadAndAppend(
			int iLength,
			byte[] arrAppend)
		{
			return ReadAndAppend(iLength, arrAppend, false);
		}

		/// <summary>
		/// Returns up to iLength bytes from the start followed by arrAppend; with bPeekOnly the bytes
		/// stay in the buffer.
		/// </summary>
		public byte[] ReadAndAppend(
			int iLength,
			byte[] arrAppend,
			bool bPeekOnly)
		{
			byte[] arrData = bPeekOnly ? Peek(0, Math.Max(0, Math.Min(iLength, m_iUsed))) : Read(iLength);
			byte[] arrRet = new byte[arrData.Length + arrAppend.Length];
			Array.Copy(arrData, arrRet, arrData.Length);
			Array.Copy(arrAppend, 0, arrRet, arrData.Length, arrAppend.Length);
			return arrRet;
		}

		public void Reset()
		{
			m_iHead = 0;
			m_iUsed = 0;
		}

		public int FindData(
			byte byteData)
		{
			return FindData(byteData, 0);
		}

		/// <summary>
		/// Offset of the first byteData at or after iStart, or -1.
		/// </summary>
		public int FindData(
			byte byteData,
			int iStart)
		{
			for (int i = Math.Max(0, iStart); i < m_iUsed; i++)
			{
				if (At(i) == byteData)
					return i;
			}
			return -1;
		}

		public int FindData(
			byte[] arrPattern)
		{
			return FindData(arrPattern, 0);
		}

		/// <summary>
		/// Offset of the first whole arrPattern at or after iStart, or -1.
		/// </summary>
		public int FindData(
			byte[] arrPattern,
			int iStart)
		{
			for (int i = Math.Max(0, iStart); i + arrPattern.Length <= m_iUsed; i++)
			{
				int j = 0;
				while (j < arrPattern.Length && At(i + j) == arrPattern[j])
					j++;
				if (j == arrPattern.Length)
					return i;
			}
			return -1;
		}

		public int FindData(
			byte[][] arrPatterns)
		{
			return FindData(arrPatterns, 0);
		}

		/// <summary>
		/// Offset of the earliest of the patterns at or after iStart, or -1.
		/// </summary>
		public int FindData(
			byte[][] arrPatterns,
			int iStart)
		{
			int iRet = -1;
			foreach (byte[] arrPattern in arrPatterns)
			{
				int iPos = FindData(arrPattern, iStart);
				if (iPos != -1 && (iRet == -1 || iPos < iRet))
					iRet = iPos;
			}
			return iRet;
		}

		public static byte[] CopyArray(
			byte[] arrSource,
			int iStartIndex,
			int iLength)
		{
			byte[] arrRet = new byte[iLength];
			Array.Copy(arrSource, iStartIndex, arrRet, 0, iLength);
			return arrRet;
		}

		public static byte[] StringToByteArray(
			string strData)
		{
			return Encoding.ASCII.GetBytes(strData);
		}
	}
}
