using System;
using System.Globalization;
using System.Text;

namespace WinProtocol.Protocols
{
	/// <summary>
	/// Base class for protocol sentences.
	/// </summary>
	public class Sentence
	{
		public int FieldCount
		{
			get
			{
				m_MakeFields();
				return m_strArrFields.Length;
			}
		}

		public string this[
			int iIndex]
		{
			get
			{
				return GetField(iIndex);
			}
		}

		private byte[] m_arrData;
		private char[] m_arrDelimiters;
		private string[] m_arrEndPattern;
		private bool m_bUseUtf8Encoding;
		private string[] m_strArrFields;
		private string m_strData;
		private UTF8Encoding m_utf8Enc;
		private static CultureInfo m_ciUS = new CultureInfo("en-US");

		/// <summary>
		/// UTF-8 encoding sentence constructor.
		/// </summary>
		/// <param name="arrData">sentence data buffer</param>
		internal Sentence(
			byte[] arrData)
		{
			this.m_strData = null;
			this.m_arrData = null;
			this.m_strArrFields = null;
			this.m_arrDelimiters = new char[3]
			{
				',',
				'*',
				'\r'
			};
			this.m_bUseUtf8Encoding = false;
			this.m_utf8Enc = (UTF8Encoding) null;
			this.m_arrEndPattern = new string[2]
			{
				"*",
				"\r"
			};
			this.m_utf8Enc = new UTF8Encoding();
			this.m_strData = this.m_utf8Enc.GetString(arrData, 0, arrData.Length);
			this.m_arrData = arrData;
			this.m_bUseUtf8Encoding = true;
		}

		/// <summary>
		/// ASCII encoding sentence constructor.
		/// </summary>
		/// <param name="arrData">sentence data buffer</param>
		protected Sentence(
			byte[] arrData,
			bool bDummy)
			: this(arrData)
		{
			// The base constructor decodes as UTF-8 first; the text is then decoded again as ASCII
			// and the flag cleared so MakeFields uses the string split.
			this.m_strData = new ASCIIEncoding().GetString(arrData, 0, arrData.Length);
			this.m_arrData = arrData;
			this.m_bUseUtf8Encoding = false;
		}

		/// <summary>
		/// ASCII encoding sentence constructor with delimiter change ability.
		/// </summary>
		/// <param name="arrData">sentence data buffer</param>
		/// <param name="arrDelimiters">delimiter chars</param>
		protected Sentence(
			byte[] arrData,
			char[] arrDelimiters)
			: this(arrData, arrDelimiters, null)
		{
		}

		/// <summary>
		/// ASCII encoding sentence constructor with delimiter change ability.
		/// </summary>
		/// <param name="arrData">sentence data buffer</param>
		/// <param name="arrDelimiters">delimiter chars</param>
		/// <param name="arrEndPattern">end pattern</param>
		protected Sentence(
			byte[] arrData,
			char[] arrDelimiters,
			string[] arrEndPattern)
			: this(arrData, true)
		{
			if (arrDelimiters != null)
				this.m_arrDelimiters = arrDelimiters;
			if (arrEndPattern != null)
				this.m_arrEndPattern = arrEndPattern;
			// Cleared again after the delimiters are set, so these sentences always use the ASCII
			// split.
			this.m_bUseUtf8Encoding = false;
		}

		public override bool Equals(
			object obj)
		{
			bool bRet = false;
			try
			{
				Sentence rhs = (Sentence) obj;
				// Two sentences are equal when their decoded text matches. Any other type or null
				// gives false through the caught exception.
				bRet = ToString().Equals(rhs.ToString());
			}
			catch (Exception)
			{
			}
			return bRet;
		}

		/// <summary>
		/// Find field from fields which beginning from zero.
		/// </summary>
		/// <param name="strSearch">searching for string</param>
		/// <returns>0... field</returns>
		public int FindField(
			string strSearch)
		{
			return this.FindField(
				strSearch,
				0);
		}

		/// <summary>
		/// Find field from fields which beginning from zero.
		/// </summary>
		/// <param name="strSearch">searching for string</param>
		/// <returns>0... field</returns>
		public virtual int FindField(
			string strSearch,
			int iStartIndex)
		{
			// The match ignores case under en-US rules; -1 means no field from iStartIndex on
			// matches.
			for (int i = iStartIndex; i < FieldCount; i++)
			{
				if (string.Compare(GetField(i), strSearch, true, m_ciUS) == 0)
				{
					return i;
				}
			}
			return (-1);
		}

		/// <summary>
		/// Command of sentence is first field
		/// </summary>
		/// <returns>Command string</returns>
		public virtual string GetCommand()
		{
			return GetField(0);
		}

		public string GetCommand(
			int iLength)
		{
			string strRet = GetCommand();
			// A length that is the full length or more returns the whole command; a shorter one
			// keeps the last iLength characters.
			if (strRet == null || iLength >= strRet.Length)
				return strRet;
			return strRet.Substring(strRet.Length - iLength, iLength);
		}

		/// <summary>
		/// Get field. First field (command) has a index zero.
		/// </summary>
		/// <param name="iIndex"></param>
		/// <returns></returns>
		public virtual string GetField(
			int iIndex)
		{
			m_MakeFields();
			string strRet = null;
			// An index out of range gives null, not an exception.
			if (iIndex >= 0 && iIndex < m_strArrFields.Length)
			{
				strRet = m_strArrFields[iIndex];
			}
			return strRet;
		}

		public override int GetHashCode()
		{
			// Based on the text, as Equals is, so equal sentences have equal hash codes.
			return ToString().GetHashCode();
		}

		private void m_MakeFields()
		{
			// Fields are split once, on first use, and cached.
			if (m_strArrFields == null)
			{
				m_strArrFields = MakeFields(m_strData);
			}
		}

		/// <summary>
		/// Makes delimiters after sentence constructed.
		/// </summary>
		/// <param name="strData">sentence constructed string</param>
		/// <returns>fields tables</returns>
		protected virtual string[] MakeFields(
			string strData)
		{
			int i;
			// ASCII mode cuts the text at the earliest end pattern, so the checksum and line end
			// never become fields. For "$GPXXX,1,2*5A" the fields are "$GPXXX", "1", "2".
			if (!m_bUseUtf8Encoding)
			{
				int iEOF = -1;

				for (int j = 0; j < m_arrEndPattern.Length; j++)
				{
					i = strData.IndexOf(m_arrEndPattern[j]);
					if ((i != -1) && ((i < iEOF) || (iEOF == -1)))
						iEOF = i;
				}
				
				if (iEOF != -1)
					strData = strData.Substring(0, iEOF);

				return strData.Split(m_arrDelimiters);
			}
			
			// utf-8
			System.Collections.ArrayList arr = new System.Collections.ArrayList();
			string strField = null;
			int index = 0;
			byte b = 0;

			do
			{
				strField = null;

				// escape
				if (index < m_arrData.Length && m_arrData[index] == '{')
				{
					int escapeLength = 0;
					for (i = 1; i < 6 && index + i < m_arrData.Length; i++)
					{
						b = m_arrData[index + i];
						if (b == '}')
						{
							if (escapeLength > m_arrData.Length - (index + i + 1))
							{
								break;
							}
							index += i + 1;
							strField = m_utf8Enc.GetString(m_arrData, index, escapeLength);
							index += escapeLength;
							break;
						}
						else if (b >= '0' && b <= '9')
						{
							escapeLength *= 10;
							escapeLength += b - '0';
						}
						else
						{
							break;
						}
					}
				}

				if (strField == null)
				{
					// Without an escape the field runs to the next delimiter byte. If none is
					// found strField stays null and the bytes after index are dropped.
					for (i = index; strField == null && i < m_arrData.Length; i++)
					{
						b = m_arrData[i];
						for (int j = 0; strField == null && j < m_arrDelimiters.Length; j++)
						{
							if (b == (byte) m_arrDelimiters[j])
							{
								if (i == index)
								{
									strField = "";
								}
								else
								{									
									strField = m_utf8Enc.GetString(m_arrData, index, i - index);
								}
								// end of field
								index = i;
							}
						}
					}
				}

				if (strField != null)
					arr.Add(strField);

				if (index >= m_arrData.Length)
				{
					strField = null;
					break;
				}

				// '\r' and '*' end the field list; any other delimiter is skipped so the next
				// field starts after it. These two are fixed here and do not follow
				// m_arrEndPattern.
				switch (m_arrData[index])
				{
					case (byte) '\r':
					case (byte) '*':
						strField = null;
						break;
					default:
						index++;
						break;
				}

			}
			while (strField != null);

			return (string[]) arr.ToArray(typeof(string));
		}

		/// <summary>
		/// Get byte array of data without pattern of Start Prefix and End Patter.
		/// </summary>
		/// <returns>byte arrayn of sentence</returns>
		public byte[] ToByteArray()
		{
			return (Circular.CopyArray(m_arrData, 0, m_arrData.Length));
		}

		/// <summary>
		/// Get string of data without pattern of Start Prefix and End Patter.
		/// </summary>
		/// <returns>sentence string</returns>
		public override string ToString()
		{
			return m_strData;
		}
	}

	/// <summary>
	/// Parser for protocol sentences.
	/// </summary>
	public class Parser
	{
		public bool ChecksumMandatory
		{
			get
			{
				return m_bCheckMandatory;
			}
			set
			{
				m_bCheckMandatory = value;
			}
		}

		public int EmptyLength
		{
			get
			{
				return m_cirbuf.EmptyLength;
			}
		}

		/// <summary>
		/// Subclasses return true to keep a sentence going when another start prefix shows up
		/// before its end.
		/// </summary>
		protected virtual bool IgnoreRepeatedStartPrefix
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Subclasses return true when sentences have no start prefix; every byte then counts as
		/// sentence data.
		/// </summary>
		protected virtual bool NoStartPrefix
		{
			get
			{
				return false;
			}
		}

		private byte[][] m_arrEndPattern;
		private byte[][] m_arrStartPrefix;
		private bool m_bCheckMandatory;
		private bool m_bCustomEndPattern;
		private bool m_bPrefixFound;
		private bool m_bUseUtf8Escape;
		private Circular m_cirbuf;
		private int m_iUsedEndPatternIndex;

		/// <summary>
		/// Parser constructor when we don't know pattern, initialize non specific pattern parsers.
		/// Found start prefix: first one of the $ or !.
		/// Found end pattern: CR LF.
		/// </summary>
		public Parser()
		{
			this.m_cirbuf = new Circular(8192);
			this.m_bPrefixFound = false;
			this.m_arrEndPattern = new byte[1][]
			{
				new byte[2]
				{
					13,
					10
				}
			};
			this.m_iUsedEndPatternIndex = 0;
			this.m_bCustomEndPattern = false;
			this.m_arrStartPrefix = new byte[2][]
			{
				new byte[1]
				{
					33
				},
				new byte[1]
				{
					36
				}
			};
			this.m_bCheckMandatory = true;
			this.m_bUseUtf8Escape = false;
			this.m_bUseUtf8Escape = true;
		}

		public Parser(
			byte[][] arrStartPrefix,
			byte[][] arrEndPattern)
		{
			this.m_cirbuf = new Circular(8192);
			this.m_bPrefixFound = false;
			this.m_arrEndPattern = arrEndPattern;
			this.m_iUsedEndPatternIndex = 0;
			this.m_bCustomEndPattern = false;
			this.m_arrStartPrefix = arrStartPrefix;
			this.m_bCheckMandatory = true;
			this.m_bUseUtf8Escape = false;
			this.m_bUseUtf8Escape = true;
		}

		/// <summary>
		/// Parser constructor when we don't know start pattern sentences. Initialize parser without check
		/// mandatory (*) checksum. Default start pattern is $ and (!).
		/// </summary>
		/// <param name="strEndPattern">end pattern sentences</param>
		protected Parser(
			string strEndPattern)
		{
			this.m_cirbuf = new Circular(8192);
			this.m_bPrefixFound = false;
			this.m_arrEndPattern = new byte[1][]
			{
				new byte[2]
				{
					13,
					10
				}
			};
			this.m_iUsedEndPatternIndex = 0;
			this.m_bCustomEndPattern = false;
			this.m_arrStartPrefix = new byte[2][]
			{
				new byte[1]
				{
					33
				},
				new byte[1]
				{
					36
				}
			};
			this.m_bCheckMandatory = true;
			this.m_bUseUtf8Escape = false;
			this.m_arrEndPattern = new byte[1][]
			{
				Circular.StringToByteArray(strEndPattern)
			};
			this.m_bCustomEndPattern = true;
			this.m_bUseUtf8Escape = false;
		}

		/// <summary>
		/// Parser constructor with custom End pattern.
		/// </summary>
		/// <param name="arrStartPattern">sentence start pattern</param>
		/// <param name="arrEndPattern">sentence end pattern</param>
		protected Parser(
			string[] arrStartPattern,
			string strEndPattern)
		{
			this.m_cirbuf = new Circular(8192);
			this.m_bPrefixFound = false;
			this.m_arrEndPattern = new byte[1][]
			{
				new byte[2]
				{
					13,
					10
				}
			};
			this.m_iUsedEndPatternIndex = 0;
			this.m_bCustomEndPattern = false;
			this.m_arrStartPrefix = new byte[2][]
			{
				new byte[1]
				{
					33
				},
				new byte[1]
				{
					36
				}
			};
			this.m_bCheckMandatory = true;
			this.m_bUseUtf8Escape = false;
			if (arrStartPattern != null)
			{
				this.m_arrStartPrefix = new byte[arrStartPattern.Length][];
				for (int i = 0; i < arrStartPattern.Length; i++)
				{
					this.m_arrStartPrefix[i] = Circular.StringToByteArray(arrStartPattern[i]);
				}
			}
			if (strEndPattern != null)
			{
				this.m_arrEndPattern = new byte[1][]
				{
					Circular.StringToByteArray(strEndPattern)
				};
				this.m_bCustomEndPattern = true;
			}
			this.m_bUseUtf8Escape = false;
		}

		/// <summary>
		/// Parser constructor with custom End pattern.
		/// </summary>
		/// <param name="arrStartPattern">sentence start pattern</param>
		/// <param name="arrEndPattern">sentence end pattern</param>
		protected Parser(
			string[] arrStartPattern,
			string[] arrEndPattern)
		{
			this.m_cirbuf = new Circular(8192);
			this.m_bPrefixFound = false;
			this.m_arrEndPattern = new byte[1][]
			{
				new byte[2]
				{
					13,
					10
				}
			};
			this.m_iUsedEndPatternIndex = 0;
			this.m_bCustomEndPattern = false;
			this.m_arrStartPrefix = new byte[2][]
			{
				new byte[1]
				{
					33
				},
				new byte[1]
				{
					36
				}
			};
			this.m_bCheckMandatory = true;
			this.m_bUseUtf8Escape = false;
			if (arrStartPattern != null)
			{
				this.m_arrStartPrefix = new byte[arrStartPattern.Length][];
				for (int i = 0; i < arrStartPattern.Length; i++)
				{
					this.m_arrStartPrefix[i] = Circular.StringToByteArray(arrStartPattern[i]);
				}
			}
			if (arrEndPattern != null)
			{
				this.m_arrEndPattern = new byte[arrEndPattern.Length][];
				for (int i = 0; i < arrEndPattern.Length; i++)
				{
					this.m_arrEndPattern[i] = Circular.StringToByteArray(arrEndPattern[i]);
				}
				this.m_bCustomEndPattern = true;
			}
			this.m_bUseUtf8Escape = false;
		}

		/// <summary>
		/// Convert Ascii Hex String to Byte.
		/// </summary>
		/// <param name="byteAsciiHi"></param>
		/// <param name="byteAsciiLo"></param>
		/// <returns></returns>
		public static byte AsciiHexToByte(
			byte byteAsciiHi,
			byte byteAsciiLo)
		{
			if (byteAsciiHi >= 97 && byteAsciiHi <= 102)
				byteAsciiHi -= 32;
			if (byteAsciiLo >= 97 && byteAsciiLo <= 102)
				byteAsciiLo -= 32;
			// Each nibble maps '0'-'9' to 0-9 and anything else to (c - 'A' + 10) after folding
			// 'a'-'f' to upper case, so "3F" gives 3*16 + 15 = 63; other characters are not
			// rejected and give out-of-range nibbles.
			return (byte) (((byteAsciiHi < 48 || byteAsciiHi > 57) ? byteAsciiHi - 65 + 10 : byteAsciiHi - 48) * 16 + ((byteAsciiLo < 48 || byteAsciiLo > 57) ? byteAsciiLo - 65 + 10 : byteAsciiLo - 48));
		}

		/// <summary>
		/// Correct midnight error when the crossing date.
		/// </summary>
		/// <param name="dtGPS">timestamp with GPS (UTC)</param>
		/// <returns>corrected DateTime (UTC)</returns>
		public static DateTime CheckMidnightError(
			DateTime dtGPS)
		{
			DateTime dtUTC = DateTime.UtcNow;
			// A GPS time more than 18 hours behind the clock is taken as the next day: at 23:50
			// UTC a fix stamped 00:05 with yesterday's date moves forward one day.
			if (dtGPS < dtUTC - new TimeSpan(18, 0, 0))
			{
				dtGPS += new TimeSpan(1, 0, 0, 0);
			}
			// A GPS time more than 6 hours ahead is taken as the previous day. The two windows
			// together span 24 hours, so at most one shift applies.
			if (dtGPS > dtUTC + new TimeSpan(6, 0, 0))
			{
				dtGPS -= new TimeSpan(1, 0, 0, 0);
			}
			return dtGPS;
		}

		/// <summary>
		/// Create sentence to process it.
		/// This function can be overrode to create desived class with desired function.
		/// </summary>
		/// <param name="arrSentence">array of sentence</param>
		/// <returns>sentence</returns>
		protected virtual Sentence CreateSentence(
			byte[] arrSentence)
		{
			return new Sentence(arrSentence);
		}

		private bool m_IsEscaped(int iIndexEscaped)
		{
			bool bRet = false;
      
			if (this.m_bUseUtf8Escape)
			{
				int index = 0;
				int indexEscapeEnd = 0;
				bool bLoop = true;
				while (!bRet && bLoop)
				{
					bLoop = false;
					index = m_cirbuf.FindData(123, index);
					if (index != -1)
					{
						indexEscapeEnd = m_cirbuf.FindData(125, index);
						if (indexEscapeEnd != -1)
						{
							// Parsing escape length.
							byte[] arrEscapeLength = m_cirbuf.Peek(index + 1, (indexEscapeEnd - 1) - (index));
							// The digits between braces may be at most four, so a payload is at
							// most 9999 bytes.
							if (arrEscapeLength != null && arrEscapeLength.Length <= 4)
							{
								int iEscapeLength = 0;
								bool bEscapeLengthOK = true;
								for (int i = 0; i < arrEscapeLength.Length; i++)
								{
									int iDigit = arrEscapeLength[i] - '0';
									if (iDigit >= 0 && iDigit <= 9)
									{
										iEscapeLength *= 10;
										iEscapeLength += iDigit;
									}
									else
									{
										bEscapeLengthOK = false;
										break;
									}
								}

								// valid escape parsed
								if (bEscapeLengthOK)
								{
									// A position counts as escaped when it lies in the payload of
									// a "{n}" block, i.e. after the closing brace and up to n
									// bytes later. Blocks are scanned from the buffer start, each
									// one skipping over its own payload.
									if (iIndexEscaped > indexEscapeEnd && iIndexEscaped <= indexEscapeEnd + 1 + iEscapeLength)
									{
                    
										bRet = true;
									}
									else
									{
										index = indexEscapeEnd + 1 + iEscapeLength;
										bLoop = true;
									}
								}
							}
						}
					}
				}
			}

			return bRet;
		}

		/// <summary>
		/// Next sentence computes, finds and create protocol sentence. According to 
		/// different protocol there must be different protocol sentence.
		/// </summary>
		/// <returns>sentence when found or null when not</returns>
		public virtual Sentence NextSentence()
		{
			Sentence sentence = null;
			int midStartPattern;
			bool bRetry = false;
			do
			{
				bRetry = false;

				if (NoStartPrefix)
				{
					m_bPrefixFound = true;
				}
				if (!m_bPrefixFound)
				{
					// Find the start patterns
					midStartPattern = 0;
					if (m_arrStartPrefix != null && m_arrStartPrefix.Length > 0)
					{
						midStartPattern = m_cirbuf.FindData(m_arrStartPrefix);
					}

					// With no start prefix anywhere the whole buffer is cleared, since none of it
					// can begin a sentence.
					if (midStartPattern == -1)
					{    // no pattern found - all data must be removed from buffer
						m_cirbuf.Reset();
					}
					else
					{
						// Bytes before the prefix are dropped, so offsets below are relative to
						// the prefix at 0.
						m_cirbuf.Seek(midStartPattern);
						m_bPrefixFound = true;
					}
				}
				if (m_bPrefixFound)
				{
					int startEndPattern = 0;
					int lenEndPattern = 0;
					//follow old syntax where first end pattern was used
					//this function sets iUsedEndPattern for proper future usage
					m_iUsedEndPatternIndex = 0;
					int j;
					while (true)
					{
						//Find first end pattern to use it in future checks
						j = 0;
						int endPatternPosition = 0;
						for (j = 0; j < m_arrEndPattern.Length; j++)
						{
							endPatternPosition = m_cirbuf.FindData(m_arrEndPattern[j], startEndPattern);
							if (endPatternPosition != -1)
							{
								break;
							}
						}
						startEndPattern = endPatternPosition;
						if (startEndPattern == -1)
						{   // no end pattern found - done
							break;
						}

						// An end pattern inside an escaped payload is data; the search goes on one
						// byte further.
						if (m_IsEscaped(startEndPattern))
						{
							startEndPattern++;
						}
						else
						{
							m_iUsedEndPatternIndex = j;
							break;
						}
					}
					//if repeated start prefix has to be ignored, jump to end message procedure
					if (!IgnoreRepeatedStartPrefix)
					{
						// End pattern must be after start prefix.
						bool bMidPrefixFound = false;
						// Searching from offset 1 skips the prefix this sentence starts with. A
						// second unescaped prefix before the end means the first sentence was cut
						// short, so one byte is dropped and the search starts again at the newer
						// prefix.
						midStartPattern = 1;
						while (true)
						{
							midStartPattern = m_cirbuf.FindData(m_arrStartPrefix, midStartPattern);
							if (midStartPattern > 0 && midStartPattern < startEndPattern)
							{
								if (!m_IsEscaped(midStartPattern))
								{
									bMidPrefixFound = true;
									break;
								}
								midStartPattern++;
							}
							else
							{
								break;
							}
						}
						if (bMidPrefixFound)
						{
							m_bPrefixFound = false;
							startEndPattern = -1;
							bRetry = true;
							m_cirbuf.Seek(1);
						}
					}

					if (startEndPattern != -1)
					{
						lenEndPattern = m_arrEndPattern[m_iUsedEndPatternIndex].Length;
					}
					else if (!m_bCustomEndPattern)
					{
						// With the default end pattern and no end found, the next start prefix can
						// close the sentence instead. ReadAndAppend at 835 then adds the first end
						// pattern so the bytes look complete.
						startEndPattern = m_cirbuf.FindData(m_arrStartPrefix, 1);
						if (startEndPattern != -1 && m_IsEscaped(startEndPattern))
						{
							startEndPattern = -1;
						}
					}

					byte[] arrSentence = null;
					// Find pattern for end of sentence
					if (startEndPattern != -1)
					{
						if (lenEndPattern != 0)
						{
							arrSentence = m_cirbuf.Read(startEndPattern + lenEndPattern);
						}
						else
						{
							arrSentence = m_cirbuf.ReadAndAppend(startEndPattern + lenEndPattern, m_arrEndPattern[0]);
						}
						// With ChecksumMandatory off, every framed sentence is accepted; otherwise
						// a bad one is dropped and the loop tries the next.
						if (!m_bCheckMandatory || ValidateSentence(arrSentence))
						{
							sentence = CreateSentence(arrSentence);
						}
						else
						{
							// found, but bad checksum or not match data on the end
							bRetry = true;
						}
						// The next call must look for a new start prefix whether this one was
						// accepted or not.
						m_bPrefixFound = false;
					}
					else if (!m_bCustomEndPattern)
					{
						// If use checksum to search end of sentence.
						int iPos = 0;
						while (true)
						{
							// Last fallback: a '*' plus two hex digits closes the sentence even
							// without CR LF. iPos + 3 takes in the '*' and both digits.
							iPos = m_cirbuf.FindData((byte) '*', iPos + 1);
							if (iPos == -1)
							{
								break;
							}
							// The byte after '*' is tested, so a '*' that is the last byte before
							// an escaped payload is still seen as a checksum marker.
							if (!m_IsEscaped(iPos + 1))
							{
								arrSentence = m_cirbuf.ReadAndAppend(iPos + 3, m_arrEndPattern[0], true);
								if (this.ValidateSentence(arrSentence))
								{
									sentence = CreateSentence(arrSentence);
									m_bPrefixFound = false;
									m_cirbuf.Seek((iPos + 3));
									// The buffer has moved on, so the search ends here.
									break;
								}
								else if (m_cirbuf.UsedLength >= (iPos + 3))
								{
									m_cirbuf.Seek((iPos + 3));
									m_bPrefixFound = false;
									bRetry = true;
									break;
								}
							}
						}
					}
				}
			}
			while (sentence == null && bRetry);

			return sentence;
		}


		/// <summary>
		/// Parse Nmea Boolean 1 or 0.
		/// </summary>
		/// <param name="strField"></param>
		/// <returns></returns>
		public static bool ParseNmeaBool(
			string strField)
		{
			// Only the value 1 is true; empty or null gives 0 and so false.
			return ParseNmeaInt(strField) == 1;
		}

		/// <summary>
		/// Parse latitude or longitude.
		/// </summary>
		/// <param name="strField"></param>
		/// <param name="strHemi"></param>
		/// <returns></returns>
		public static double ParseNmeaCoordinate(
			string strField,
			string strHemi)
		{
			double dRet = 0.0;
			// Coordinates come as DDMM.mmmm or DDDMM.mmmm. Without a '.' the degree and minute
			// digits could not be told apart, so they are refused, except "" and "0".
			if (strField != "" && strField != "0" && strField.IndexOf('.') == -1)
			{
				throw new Exception("Value must contain \".\" '" + strField + "'");
			}
			try
			{
				double dTemp = ParseNmeaDouble(strField);
				int iTemp = (int) dTemp;
				int iTempMinutes = iTemp % 100;
				int iTempDegrees = (iTemp - iTempMinutes) / 100;
				// The two digits left of the point are minutes: 4807.038 gives 48 + (7 + 0.038) /
				// 60 = 48.1173 degrees.
				dRet = iTempDegrees + ((iTempMinutes + (dTemp - iTemp)) / 60.0);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message + " '" + strField + "'");
			}
			if (dRet > 360.0)
			{
				throw new Exception("Value to big, cannot be NMEA coordinate. " + dRet);
			}
			// An empty or null hemisphere counts as positive, like N and E.
			if (strHemi == "" || strHemi == null || strHemi == "E" || strHemi == "N")
			{
				return dRet;
			}
			else if (strHemi == "W" || strHemi == "S")
			{
				return -dRet;
			}
			else
			{
				throw new Exception("Unknown hemisphere. Must be N, S, E or W.");
			}
		}

		/// <summary>
		/// Parse NMEA format date time, DDMMYY, HKMMSS.sss
		/// </summary>
		/// <param name="strFieldDate">DDMMYY</param>
		/// <param name="strFieldTime">HHMMSS.sss</param>
		public static DateTime ParseNmeaDateTime(
			string strFieldDate,
			string strFieldTime)
		{
			DateTime dtRet;
			try
			{
				// "000000" or an empty date means no fix and gives DateTime.MinValue, not an
				// exception.
				if (strFieldDate == "000000" || strFieldDate == "")
					return DateTime.MinValue;

				int iTemp = (int) ParseNmeaDouble(strFieldDate);
				int iYear = iTemp % 100;
				iTemp /= 100;
				int iMonth = iTemp % 100;
				iTemp /= 100;
				int iDay = iTemp;

				double dTemp = ParseNmeaDouble(strFieldTime);
				iTemp = (int) dTemp;
				int iSec = iTemp % 100;
				iTemp /= 100;
				int iMin = iTemp % 100;
				iTemp /= 100;
				int iHour = iTemp % 100;
				// What is left after taking out hours, minutes and seconds is the fraction of a
				// second; + 0.5 rounds to the nearest millisecond. 123519.25 gives 12:35:19.250.
				double dMS = dTemp - iHour * 10000 - iMin * 100 - iSec;
				int iMiliSec = (int) (dMS * 1000.0 + 0.5);

				// Two-digit years 00-79 map to 2000-2079 and 80-99 to 1980-1999.
				iYear = iYear + (((iYear < 80) ? 20 : 19) * 100);

				dtRet = new DateTime(iYear, iMonth, iDay, iHour, iMin, iSec, iMiliSec, DateTimeKind.Utc);
			}
			catch (Exception e)
			{
				// Bad fields such as month 13 raise the DateTime exception, which is thrown again
				// with both input strings.
				throw new Exception(String.Format("{0} '{1}' '{2}", e.Message, strFieldDate, strFieldTime));
			}
			return dtRet;
		}
		
		/// <summary>
		/// Parse NMEA format double.
		/// </summary>
		/// <param name="strField"></param>
		public static double ParseNmeaDouble(
			string strField)
		{
			double dRet = 0;
			if (strField == null || strField == "")
				return 0;
			try
			{
				// The invariant culture makes '.' the decimal point on any system locale.
				dRet = double.Parse(strField, NumberStyles.Float, System.Globalization.NumberFormatInfo.InvariantInfo);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message + " '" + strField + "'");
			}
			return dRet;
		}

		/// <summary>
		/// Parse NMEA format hex.
		/// </summary>
		/// <param name="strField"></param>
		public static int ParseNmeaHex(
			string strField)
		{
			int iRet = 0;
			if (strField == null || strField == "")
				return 0;
			try
			{
				iRet = int.Parse(strField, NumberStyles.HexNumber);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message + " '" + strField + "'");
			}
			return iRet;
		}

		/// <summary>
		/// Parse NMEA format integer.
		/// </summary>
		/// <param name="strField"></param>
		/// 
		public static int ParseNmeaInt(
			string strField)
		{
			int iRet = 0;
			if (strField == null || strField == "")
				return 0;
			try
			{
				CultureInfo provider = new CultureInfo(1033);
				System.Globalization.NumberFormatInfo numformat = provider.NumberFormat;
				// NumberStyles.Float allows a point and exponent, but a value with a non-zero
				// fraction still fails because the result must be an integer.
				iRet = int.Parse(strField, NumberStyles.Float, numformat);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message + " '" + strField + "'");
			}
			return iRet;
		}

		/// <summary>
		/// Read all data from buffer and reset position to zero.
		/// </summary>
		/// <returns>Readed data</returns>
		public virtual byte[] ReadBuffer()
		{
			// Drains all buffered bytes; null, not an empty array, when nothing is buffered.
			return m_cirbuf.UsedLength > 0 ? m_cirbuf.Read(m_cirbuf.UsedLength) : null;
		}

		/// <summary>
		/// Reset all stuff, forget readed without info, reset position to begin.
		/// </summary>
		public virtual void Reset()
		{
			m_cirbuf.Reset();
			// Clearing the flag means the next call looks for a new start prefix.
			m_bPrefixFound = false;
		}

		/// <summary>
		///  This function validates that sentence integrity is well handled.
		///  There must have been existing the end of sentence!
		/// </summary>
		/// <param name="arrData"></param>
		/// <returns></returns>
		protected virtual bool ValidateSentence(
			byte[] arrData)
		{
			byte byteBCC = 0;
			byte byteMand = 0;
			bool bFound = false;
			if (arrData != null)
			{
				int lenData = arrData.Length;

				// The XOR starts at index 1, so the start prefix byte is left out of the checksum;
				// a prefix longer than one byte would have its later bytes included.
				for (int i = 1; i < lenData; i++)
				{
					// The '*' counts only when exactly two hex digits follow it, or two digits
					// plus the end pattern of the end match that was chosen. An earlier '*' in the
					// body is folded into the XOR like any other byte.
					if (arrData[i] == '*' && ((i + 3 == lenData) || i + 3 + m_arrEndPattern[m_iUsedEndPatternIndex].Length == lenData))
					{
						// Found * and still data for control byte or no data there is right at end
						byteMand = AsciiHexToByte(arrData[i + 1], arrData[i + 2]);
						bFound = true;
						break;
					}
					byteBCC ^= arrData[i];
				}
			}
			// No checksum marker means the sentence fails, even when the body is empty.
			return bFound && (byteBCC == byteMand);
		}

		/// <summary>
		/// Write text as ASCII bytes to parser.
		/// </summary>
		/// <param name="strData">sentence string</param>
		/// <returns>Length of added data</returns>
		public int Write(
			string strData)
		{
			// With UTF-8 escapes on, text keeps its multi-byte characters; in ASCII mode those
			// characters are replaced before they reach the buffer.
			if (m_bUseUtf8Escape)
			{
				return Write(System.Text.Encoding.UTF8.GetBytes(strData));
			}
			else
			{
				return Write(System.Text.Encoding.ASCII.GetBytes(strData));
			}
		}

		/// <summary>
		/// Write arrray of bytes to parser.
		/// </summary>
		/// <param name="arrData">Data readed</param>
		/// <returns>Length of added data</returns>
		public int Write(
			byte[] arrData)
		{
			int iRet = 0;
			if (arrData != null)
			{
				iRet = Write(arrData, 0, arrData.Length);
			}
			return iRet;
		}

		/// <summary>
		/// Write arrray of bytes to parser.
		/// </summary>
		/// <param name="arrData">Data readed</param>
		/// <param name="iStartIndex">index from where to start copy data</param>
		/// <param name="iLength">copy data length</param>
		/// <returns>Length of added data</returns>
		public virtual int Write(
			byte[] arrData,
			int iStartIndex,
			int iLength)
		{
			return m_cirbuf.Write(arrData, iStartIndex, iLength);
		}
	}
}
