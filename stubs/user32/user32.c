/* Stand-in for Windows' user32.dll under Mono: the three calls that ProgressDialog P/Invokes to
 * pump its messages. Off Windows no such message queue exists (Mono's Windows Forms runs its own),
 * so no message is ever waiting. Built with gcc into libuser32.so, which Package.exe.config maps
 * user32.dll to. */

struct MSG { void *hwnd; int message; void *wParam, *lParam; int time, x, y; };

int PeekMessage(struct MSG *msg, void *hwnd, int filterMin, int filterMax, int remove)
{
	return 0;
}

int TranslateMessage(struct MSG *msg)
{
	return 0;
}

int DispatchMessage(struct MSG *msg)
{
	return 0;
}
