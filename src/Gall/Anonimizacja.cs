/*
 * Holds one text substitution as three read/write strings: the text to replace, its replacement
 * and a type label, each set by the constructor through its property.
 */
namespace Gall
{
    class Anonimizacja
    {
        private string oldText;
        private string newText;
        private string typAno;

        public Anonimizacja(string oldText, string newText, string typAno)
        {
            OldText = oldText;
            NewText = newText;
            TypAno = typAno;
        }

        /// <summary>
        /// Zamiany.Add adds this length to an entry's start index to find where its span ends;
        /// start 10 with length 5 reaches 15.
        /// </summary>
        public string OldText
        {
            get
            {
                return oldText;
            }

            set
            {
                oldText = value;
            }
        }

        public string NewText
        {
            get
            {
                return newText;
            }

            set
            {
                newText = value;
            }
        }

        public string TypAno
        {
            get
            {
                return typAno;
            }

            set
            {
                typAno = value;
            }
        }
    }
}
