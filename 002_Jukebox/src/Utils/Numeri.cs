/*
 * Checks whether a string is a plain integer or a dot-decimal number, without parsing it.
 */
using System;

namespace BrinoNor.Utils
{
	public class Numeri
	{
		public static bool IsInt(string s)
		{
			if(s.Length == 0)
				return false;
			int i = 0;
			// Check for sign
			if(s[0] == '+')
				i++;
			else
				if(s[0] == '-')
				i++;

			// Allows one to seven digits after an optional sign, so int.Parse never overflows:
			// "-1234567" passes, "12345678" fails.
			if(s.Length - i > 7 || s.Length == i)
				return false;
			
			for(;i < s.Length;i++)
			{
				if(s[i] < '0' || s[i] > '9')
					return false;
			}
			return true;
		}

		public static bool IsNumeroConPunto(string s)
		{
			if(s.Length == 0)
				return false;

			if (s.IndexOf(",") != -1 && s.IndexOf(".") != -1)
				return false;

			int contapunto = 0;
			int i = 0;
			// Check for sign
			if(s[0] == '+')
				i++;
			else
				if(s[0] == '-')
				i++;
			if(s.Length == i)
				return false;

			for(;i < s.Length;i++)
			{
				// Allows at most one dot, with digits optional around it: "+3.5" and "5." pass,
				// "1.2.3" fails.
				if(s[i] == '.')
				{
					contapunto++;
					continue;
				}
				if(s[i] < '0' || s[i] > '9')
					return false;
			}
			if (contapunto > 1)
				return false;
			return true;
		}

	}
}
