/*
 * Declares a delegate type for handlers taking a sender and a ProcessDictionary.
 */
using System.Windows.Forms;
using RoyalCommon;
using RoyalDocumentLibrary;

namespace RoyalLastPass.Desktop
{
    internal delegate void FormInfo(object sender, ProcessDictionary e);
}
