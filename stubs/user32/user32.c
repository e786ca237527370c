/* Stand-in for user32.dll's RegisterHotKey and UnregisterHotKey (src/HotKey.cs), which Mono
 * does not have: built into libuser32.so beside GL300MT.exe. There is no global hotkey here, so
 * both report success and Ctrl+L never arrives as WM_HOTKEY. */
int RegisterHotKey(void *hWnd, int id, unsigned int fsModifiers, unsigned int vk)
{
    return 1;
}

int UnregisterHotKey(void *hWnd, int id)
{
    return 1;
}
