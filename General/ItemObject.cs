/*
 * Holds a display string and a second string value together.
 */
using System.Windows.Forms;

namespace General
{
    class ItemObject
    {
        public string Text = "";
        public string Scpi = "";
        public ItemObject(string _text, string _value)
        {
            Text = _text;
            Scpi = _value;
        }

        /// <summary>
        /// Returns Text alone, so Scpi never appears in the string form.
        /// </summary>
        public override string ToString()
        {
            return Text;
        }
    }
   
}
