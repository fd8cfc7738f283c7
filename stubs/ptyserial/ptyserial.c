/*
 * Stand-in for the modem-control lines of a serial port, for the pseudo-terminal that socat makes
 * in place of the controller's USB virtual COM port. Linux refuses the modem-line ioctls on a pty,
 * and Mono's System.IO.Ports.SerialPort sets DTR and RTS when it opens a port, so Open fails.
 * Loaded with LD_PRELOAD, this library answers those ioctls on a pty as a port with no lines set,
 * and passes every other call through. Build: gcc -shared -fPIC -o libptyserial.so ptyserial.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int ret;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    ret = real_ioctl(fd, request, arg);
    if (ret == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return ret;
}
