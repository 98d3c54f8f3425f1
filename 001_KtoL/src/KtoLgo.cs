using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace KtoL
{
	public class KtoLgo
	{
		private string temp;

		public StringBuilder StrKtoStrL(StringBuilder StrA)
		{
			StreamReader tempA=new StreamReader("data\\keywords.dat");
			StreamReader tempB = new StreamReader("data\\linkurls.dat");
			while ((temp = tempA.ReadLine()) != null)
			{
	            // Keywords pair with URLs by line position; text inside links is left alone.
	            string link = "<a href=\"" + tempB.ReadLine() + "\" target=\"_blank\">" + temp + "</a>";
	            string text = StrA.ToString();
	            if (temp != "") StrA.Clear().Append(Regex.Replace(text, "(<a .*?</a>)|" + Regex.Escape(temp), m => m.Groups[1].Success ? m.Value : link));
			}
			tempA.Close();
			tempB.Close();
	        return StrA;
		}
	}
}
