/*
 * Holds a URL with an optional serial number, parsed from and written back as "number,url" text.
 * Serial -1 marks an empty value and 0 a plain URL without a number. Compare uses the number to
 * decide whether this value should replace another.
 */
using System;

namespace VelviNex.Structure
{
	public class SerializedURL
	{
		int		m_SerialNumber;
		string	m_URL;

		/// <summary>
		///	コンストラクタ
		/// </summary>
		public SerializedURL()
		{
			Clear();
		}

		/// <summary>
		///	コンストラクタ
		/// </summary>
		public SerializedURL(string serialized_url)
		{
			ParseURL(serialized_url);
		}

		/// <summary>
		///	クリア
		/// </summary>
		public void Clear()
		{
			m_SerialNumber	= -1;
			m_URL			= null;
		}

		/// <summary>
		///	Value を取得、設定する
		/// </summary>
		public string Value
		{
			get { return ToString(); }
			set
			{
				ParseURL(value);
			}
		}


		/// <summary>
		///	文字列からURLをパースする
		/// </summary>
		public void ParseURL(string serialied_url)
		{
			if(serialied_url == null)
			{
				Clear();
				return;
			}

			if(serialied_url == "")
			{
				Clear();
				return;
			}

			// Only the first comma splits: "7,a,b" gives serial 7 and URL "a,b"; a leading comma
			// leaves the serial number unchanged.
			int index = serialied_url.IndexOf(",");

			if(index == -1)
			{
				m_SerialNumber	= 0;
				m_URL			= serialied_url;
				return;
			}

			if(index > 0)
			{
				// A non-numeric prefix makes Convert.ToInt32 throw a FormatException.
				m_SerialNumber = Convert.ToInt32(serialied_url.Substring(0, index));
			}

			m_URL = serialied_url.Substring(index + 1);
		}

		/// <summary>
		///	解析したURLを、文字列にして取得する
		/// </summary>
		public override string ToString()
		{
			string result;
			
			// After Clear the URL is null as well, so the result is null.
			if(m_SerialNumber == -1)
			{
				result = m_URL;
			}
			else
			{
				result = m_SerialNumber.ToString() + "," + m_URL;
			}

			return	result;
		}

		/// <summary>
		///	URL だけを取得する
		/// </summary>
		public string GetURL()
		{	return	m_URL;	}

		/// <summary>
		///	Number プロパティを取得、設定する
		/// </summary>
		public int SerialNumber
		{
			get	{ return m_SerialNumber; }
			set	{ m_SerialNumber = value; }
		}

		/// <summary>
		///	通し番号を比較して、現在設定している番号の方が大きいかを取得する。
		///	比較先にパースしたい情報があるかどうかを取得できる。
		///	失敗しても例外は作らない。
		/// </summary>
		public bool Compare(SerializedURL compare)
		{
			bool result;

			// Serial 0 always wins and -1 always loses, so compare is only read for other numbers.
			if(m_SerialNumber == 0)
			{
				result = true;
			}
			else if(m_SerialNumber == -1)
			{
				result = false;
			}
			else{
				result = (m_SerialNumber > compare.SerialNumber);
			}

			return	result;
		}
	}
}
