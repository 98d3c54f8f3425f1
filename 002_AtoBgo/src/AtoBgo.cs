/*
 * Rewrites the given StringBuilder in place, replacing each line of the first data file with the
 * line at the same position in the second.
 */
using System;
using System.IO;
using System.Text;
namespace AtoBgo
{
    public class AtoBgo
    {
        string line;

        public StringBuilder StrAtoStrB(StringBuilder StrA)
        {
            StreamReader StrAdatRead = new StreamReader(@"data\Cstra.dat");
            StreamReader StrBdatRead = new StreamReader(@"data\Cstrb.dat");
            line = StrAdatRead.ReadLine();
            while (line != null)    //将line替换为StrBdatRead.ReadLine()
            {
                // An empty search line still reads its partner line, which keeps the two files
                // paired line for line.
                if (line == "") StrBdatRead.ReadLine();
                else StrA.Replace(line, StrBdatRead.ReadLine());
                line = StrAdatRead.ReadLine();
            }
            StrAdatRead.Close();
            StrBdatRead.Close();
            // The caller's own instance comes back, already changed.
            return StrA;
        }
    }
}
