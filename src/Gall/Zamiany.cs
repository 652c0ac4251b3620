using System.Collections.Generic;
using System.Linq;

namespace Gall
{
    /// <summary>
    /// Keeps replacements keyed by their start position in the processed text. No two kept entries
    /// overlap: a new entry that overlaps a neighbour is dropped, and the earlier one wins.
    /// </summary>
    class Zamiany
    {
        SortedList<int, Anonimizacja> zamiany = new SortedList<int, Anonimizacja>();
        public void Add(int index, string oldText, string newText, string typAno)
        {
            //dodaj zamiany przetwarzanego tekstu do tablicy zamiany
            //usunięcie zamian błędnych
            if (!zamiany.ContainsKey(index))
            {
                // The entry is inserted first so that IndexOfKey can give its sorted position
                // among its neighbours.
                zamiany.Add(index, new Anonimizacja(oldText, newText, typAno));
                int ind = zamiany.IndexOfKey(index);
                // The entry before it covers its key up to key plus OldText length. Example: an
                // entry at 10 with a 4-character text covers 10 to 13, so a new entry at 12 is
                // removed, since 10 + 4 = 14 > 12.
                if (ind > 0)
                {
                    // w tym samym obszarze tekstu mamy już zastąpienie tekstu
                    if (zamiany.ElementAt(ind - 1).Value.OldText.Length + zamiany.ElementAt(ind - 1).Key > index) { zamiany.Remove(index); }
                }
                if (ind < zamiany.Count - 1) // w tym samym obszarze tekstu mamy już zastąpienie tekstu
                {
                    // ContainsKey skips the removal when the check above already removed this
                    // entry. A following entry that starts exactly at index plus length does not
                    // overlap, so the new entry is kept.
                    if (zamiany.ElementAt(ind + 1).Key < index + oldText.Length && zamiany.ContainsKey(index)) { zamiany.Remove(index); }
                }
            }
        }
        /// <summary>
        /// Returns the live list, not a copy, so changes made by the caller also change this
        /// collection.
        /// </summary>
        public SortedList<int, Anonimizacja> Get()
        {
            return zamiany;
        }
    }
}
