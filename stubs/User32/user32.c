/* Stand-in for the one Windows user32.dll function the main window calls (frmMenu's
 * keybd_event, which turns Caps Lock and Num Lock on at start). There is no Windows keyboard
 * driver here to send key events to, so it does nothing; the status bar indicators read the lock
 * keys' real state. Mono finds it through the dllmap of App.config; built by 001's build with gcc. */
void keybd_event(unsigned char bVk, unsigned char bScan, unsigned int dwFlags, void *dwExtraInfo)
{
    (void)bVk; (void)bScan; (void)dwFlags; (void)dwExtraInfo;
}
