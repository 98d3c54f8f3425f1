using System;
using System.IO;
using System.Text;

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
	            // Keywords pair with URLs by line position; StrA is edited in place, so later
	            // keywords also match text inside earlier inserted links.
	            StrA.Replace(temp, "<a href=\"" + tempB.ReadLine() + "\" target=\"_blank\">" + temp + "</a>");
			}
			tempA.Close();
			tempB.Close();
	        return StrA;
		}
	}
}
