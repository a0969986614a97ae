/*
 * Declares a delegate type for handlers taking a sender and a BuilderQueue.
 */
using System.Windows.Forms;
using RoyalDocumentLibrary;

namespace RoyalLastPass.Desktop
{
    internal delegate void EmulatorSettings(object sender, BuilderQueue e);
}
