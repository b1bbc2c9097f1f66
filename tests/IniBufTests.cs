/*
 * Tests that a new IniBuf starts with an empty memo, a zero address and all eight checks off. It
 * then tests that eight entries, all alive at once, each keep their own memo, address and single
 * check.
 */
using Xunit;

namespace FX1Viewer.Tests
{
    public class IniBufTests
    {
        [Fact]
        public void HoldsAnEntry()
        {
            IniBuf entry = new IniBuf();
            Assert.Equal(string.Empty, entry.Memo);
            Assert.Equal(0L, entry.Address);
            Assert.Equal(new bool[8], Checks(entry));

            // One entry per check, with only that check on, all alive at once: a check kept in
            // or read from another's field fails, and so does state shared between entries.
            IniBuf[] entries = new IniBuf[8];
            for (int i = 0; i < 8; i++)
            {
                entries[i] = new IniBuf();
                // Entry 0 stores null, so the test also expects a null memo to read back as null
                // rather than the empty default.
                entries[i].Memo = i == 0 ? null : "memo " + i;
                // Addresses run from -4 * 2^32 up to 3 * 2^32, so every one except zero at i = 4
                // needs more than 32 bits.
                entries[i].Address = (i - 4) * 0x100000000L;
                entries[i].Usercheck1 = i == 0;
                entries[i].Usercheck2 = i == 1;
                entries[i].Usercheck3 = i == 2;
                entries[i].Usercheck4 = i == 3;
                entries[i].Usercheck5 = i == 4;
                entries[i].Usercheck6 = i == 5;
                entries[i].Usercheck7 = i == 6;
                entries[i].Usercheck8 = i == 7;
            }
            for (int i = 0; i < 8; i++)
            {
                bool[] expected = new bool[8];
                expected[i] = true;
                Assert.Equal(i == 0 ? null : "memo " + i, entries[i].Memo);
                Assert.Equal((i - 4) * 0x100000000L, entries[i].Address);
                Assert.Equal(expected, Checks(entries[i]));
            }
        }

        /// <summary>
        /// Keeps the checks in order, so a check stored under the wrong property shows up at the
        /// wrong index.
        /// </summary>
        private static bool[] Checks(IniBuf entry)
        {
            return new bool[]
            {
                entry.Usercheck1, entry.Usercheck2, entry.Usercheck3, entry.Usercheck4,
                entry.Usercheck5, entry.Usercheck6, entry.Usercheck7, entry.Usercheck8
            };
        }
    }
}
