/*
 * Declares the two languages, Arabic and English, as an enum.
 */
using System.Windows.Forms;

namespace Functions
{
    public enum Language { Arabic, English };
}
