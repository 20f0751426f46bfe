/*
 * Stand-in for the modem lines (RTS, DTR, CTS, DSR, ...) of a serial port, for a pseudo-terminal,
 * which has none: Mono's SerialPort sets RTS and DTR when it opens a port, and a pty refuses the
 * TIOCMGET/TIOCMSET ioctls with ENOTTY. Loaded with LD_PRELOAD, this library keeps the line bits
 * of each such terminal itself and answers TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC from them;
 * every other call passes through to the C library unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

#define MAX_FD 4096

static int lines[MAX_FD];

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    va_start(args, request);
    void *argument = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, argument);
    if (result != -1 || errno != ENOTTY || fd < 0 || fd >= MAX_FD)
        return result;
    if (request != TIOCMGET && request != TIOCMSET && request != TIOCMBIS && request != TIOCMBIC)
        return result;
    if (!isatty(fd)) {
        errno = ENOTTY;
        return result;
    }
    int *bits = argument;
    if (request == TIOCMGET)
        *bits = lines[fd];
    else if (request == TIOCMSET)
        lines[fd] = *bits;
    else if (request == TIOCMBIS)
        lines[fd] |= *bits;
    else
        lines[fd] &= ~*bits;
    return 0;
}
