/*
 * Declares a delegate type for handlers taking a sender and a BitmapSerializer.
 */
namespace RoyalLastPass.Desktop
{
    internal delegate void AssistantEventArgs(object sender, BitmapSerializer e);
}
