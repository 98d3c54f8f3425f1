/*
 * Writes small data files into the current folder, then calls each job and compares its output
 * with an expected string, so each file must be written before the call that reads it; the failure
 * count becomes the exit code.
 */
using System;
using System.IO;
using System.Text;

// Runs both jobs on its own data files in a fresh temporary folder.
class Tests
{
	static int passed, failed;

	static void Check(string expected, StringBuilder actual)
	{
		if (actual.ToString() == expected) passed++;
		else { failed++; Console.WriteLine("FAIL: " + actual); }
	}

	static int Main()
	{
		string dir = Path.GetTempPath() + Path.GetRandomFileName();
		Directory.CreateDirectory(dir + "/data");
		// Making the folder current lets the relative data/ paths resolve inside it.
		Directory.SetCurrentDirectory(dir);
		File.WriteAllText("data/keywords.dat", "x\n\ny\n");
		File.WriteAllText("data/linkurls.dat", "y\n\n2\n");
		Check("<a href=\"y\" target=\"_blank\">x</a> <a href=\"2\" target=\"_blank\">y</a>", new KtoL.KtoLgo().StrKtoStrL(new StringBuilder("x y")));
		File.WriteAllText("data/Cstra.dat", "x\n\ny\n");
		File.WriteAllText("data/Cstrb.dat", "1\n\n2\n");
		Check("1 2", new AtoBgo.AtoBgo().StrAtoStrB(new StringBuilder("x y")));
		// With Cstrb.dat holding one entry, the expected "1 " has y replaced by nothing.
		File.WriteAllText("data/Cstrb.dat", "1\n");
		Check("1 ", new AtoBgo.AtoBgo().StrAtoStrB(new StringBuilder("x y")));
		// Leaves the folder before deleting it.
		Directory.SetCurrentDirectory("/");
		Directory.Delete(dir, true);
		Console.WriteLine(passed + " passed, " + failed + " failed");
		return failed;
	}
}
