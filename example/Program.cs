/*
 * Builds one IniBuf entry with a memo, an address and two of its eight checks on, then prints
 * every value to the console.
 */
using System;

namespace FX1Viewer.Example
{
    public static class Program
    {
        public static void Main()
        {
            IniBuf entry = new IniBuf();
            entry.Memo = "Start of table";
            entry.Address = 0x1000;
            entry.Usercheck1 = true;
            entry.Usercheck3 = true;

            Console.WriteLine("Memo: " + entry.Memo);
            // The "X" format gives uppercase hex with no padding, so 0x1000 prints as 0x1000.
            Console.WriteLine("Address: 0x" + entry.Address.ToString("X"));
            Console.WriteLine("Checks: {0} {1} {2} {3} {4} {5} {6} {7}",
                entry.Usercheck1, entry.Usercheck2, entry.Usercheck3, entry.Usercheck4,
                entry.Usercheck5, entry.Usercheck6, entry.Usercheck7, entry.Usercheck8);
        }
    }
}
