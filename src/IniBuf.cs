/*
 * Holds one memo string, one 64-bit address and eight independent boolean flags, each read and
 * written through a plain property with no checks or side effects, starting from empty, zero and
 * false.
 */
namespace FX1Viewer
{
    public class IniBuf
    {
        private string memo;
        /// <summary>
        /// Stored as a long, so negative values are accepted as they are.
        /// </summary>
        private long address;

        /// <summary>
        /// The eight flags have no enforced relation to each other or to Memo and Address, so any
        /// combination is valid.
        /// </summary>
        private bool usercheck1;
        private bool usercheck2;
        private bool usercheck3;
        private bool usercheck4;
        private bool usercheck5;
        private bool usercheck6;
        private bool usercheck7;
        private bool usercheck8;

        public IniBuf()
        {
            // Starting from an empty string rather than null lets callers read Memo without a null
            // check until someone assigns null.
            memo = string.Empty;
            address = 0;

            usercheck1 = false;
            usercheck2 = false;
            usercheck3 = false;
            usercheck4 = false;
            usercheck5 = false;
            usercheck6 = false;
            usercheck7 = false;
            usercheck8 = false;
        }

        public string Memo
        {
            get { return memo; }
            // No null check here, so assigning null makes Memo return null afterwards.
            set { memo = value; }
        }

        public long Address
        {
            get { return address; }
            set { address = value; }
        }

        public bool Usercheck1
        {
            get { return usercheck1; }
            set { usercheck1 = value; }
        }

        public bool Usercheck2
        {
            get { return usercheck2; }
            set { usercheck2 = value; }
        }

        public bool Usercheck3
        {
            get { return usercheck3; }
            set { usercheck3 = value; }
        }

        public bool Usercheck4
        {
            get { return usercheck4; }
            set { usercheck4 = value; }
        }

        public bool Usercheck5
        {
            get { return usercheck5; }
            set { usercheck5 = value; }
        }

        public bool Usercheck6
        {
            get { return usercheck6; }
            set { usercheck6 = value; }
        }

        public bool Usercheck7
        {
            get { return usercheck7; }
            set { usercheck7 = value; }
        }

        public bool Usercheck8
        {
            get { return usercheck8; }
            set { usercheck8 = value; }
        }
    }
}
