using System;
using System.Text;

// Reads text from standard input, passes it through StrAtoStrB and then StrKtoStrL, and writes the result.
class Example
{
	static void Main()
	{
		StringBuilder text = new StringBuilder(Console.In.ReadToEnd());
		Console.Write(new KtoL.KtoLgo().StrKtoStrL(new AtoBgo.AtoBgo().StrAtoStrB(text)));
	}
}
