/*
 * Declares a delegate type for handlers taking a sender and a NodeResolver.
 */
using RoyalCommon;

namespace RoyalLastPass.Desktop
{
    internal delegate void OptionsService(object sender, NodeResolver e);
}
