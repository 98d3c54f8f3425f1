using System;
using System.IO;
using System.Text;
namespace AtoBgo
{
    public class AtoBgo
    {
        string temp;

        public StringBuilder StrAtoStrB(StringBuilder StrA)
        {
            // Relative paths resolve against the current working directory.
            StreamReader StrAdatRead = new StreamReader(@"data\Cstra.dat");
            StreamReader StrBdatRead = new StreamReader(@"data\Cstrb.dat");
            temp = StrAdatRead.ReadLine();
            while (temp != null)    //将temp替换为StrBdatRead.ReadLine()
            {
                // Pairs match by line number, applied in file order; a missing B line deletes
                // matches.
                if (temp == "") StrBdatRead.ReadLine();
                else StrA.Replace(temp, StrBdatRead.ReadLine());
                temp = StrAdatRead.ReadLine();
            }
            StrAdatRead.Close();
            StrBdatRead.Close();
            return StrA;
        }
    }
}
