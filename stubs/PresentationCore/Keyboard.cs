// Stand-in for WPF's PresentationCore (not in Mono): the keyboard state the main window reads,
// answered through Windows Forms.
namespace System.Windows.Input
{
    public static class Keyboard
    {
        /// <summary>Whether a lock key (Num Lock, Caps Lock, Scroll Lock) is on.</summary>
        public static bool IsKeyToggled(Key key)
        {
            return System.Windows.Forms.Control.IsKeyLocked((System.Windows.Forms.Keys)KeyInterop.VirtualKeyFromKey(key));
        }
    }
}
