/*
 * Wraps each keyword from data\keywords.dat in a link to the URL on the same line of
 * data\linkurls.dat, rewriting the given builder in place and returning it.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace KtoL
{
	public class KtoLgo
	{
		private string keyword;

		public StringBuilder StrKtoStrL(StringBuilder StrA)
		{
			StreamReader keywords=new StreamReader("data\\keywords.dat");
			StreamReader urls = new StreamReader("data\\linkurls.dat");
			while ((keyword = keywords.ReadLine()) != null)
			{
	            // Keywords pair with URLs by line position; text inside links is left alone.
	            string link = "<a href=\"" + urls.ReadLine() + "\" target=\"_blank\">" + keyword + "</a>";
	            string text = StrA.ToString();
	            // Anchors added for earlier keywords also count as links, so later keywords never
	            // nest inside them; an empty keyword is skipped because it would match at every
	            // position.
	            if (keyword != "") StrA.Clear().Append(Regex.Replace(text, "(<a .*?</a>)|" + Regex.Escape(keyword), m => m.Groups[1].Success ? m.Value : link));
			}
			keywords.Close();
			urls.Close();
	        return StrA;
		}
	}
}
