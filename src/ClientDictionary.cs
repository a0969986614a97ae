/*
 * Declares a delegate type for handlers taking a sender and a BitmapProvider.
 */
namespace RoyalLastPass.Desktop
{
    internal delegate void ClientDictionary(object sender, BitmapProvider e);
}
