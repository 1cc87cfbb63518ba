/* Plain stand-in, under Mono, for the Windows user32 functions that Selvera calls
 * (ArrangeIconicWindows, MoveWindow, CascadeWindows, TileWindows, SendMessage): each one only
 * returns. Selvera.dll.config maps user32.dll here. */

unsigned short ArrangeIconicWindows(void *hWnd) { return 0; }

int MoveWindow(void *hWnd, int x, int y, int width, int height, int repaint) { return 1; }

unsigned short CascadeWindows(void *parent, unsigned short how, void *rect, unsigned short kids, void *hwndKids) { return 0; }

unsigned short TileWindows(void *parent, unsigned short how, void *rect, unsigned short kids, void *hwndKids) { return 0; }

int SendMessage(void *hWnd, int message, void *wParam, void *lParam) { return 0; }
