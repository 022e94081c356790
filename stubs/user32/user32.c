/* Stand-in for Windows' user32.dll, built as libuser32.so beside MelvaTra.exe (see README).
   It prints what it is asked to do; it locks nothing and sends no message to a screen. */
#include <stdio.h>

/* The handle that the desktop window is given here. */
#define DESKTOP_WINDOW 0x10010

void LockWorkStation(void)
{
    printf("user32 stand-in: LockWorkStation\n");
    fflush(stdout);
}

int GetDesktopWindow(void)
{
    return DESKTOP_WINDOW;
}

int SendMessage(int hWnd, int msg, int wParam, int lParam)
{
    printf("user32 stand-in: SendMessage hWnd=0x%X msg=0x%X wParam=0x%X lParam=0x%X\n", hWnd, msg, wParam, lParam);
    fflush(stdout);
    return 0;
}
