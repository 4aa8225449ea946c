/* Stand-in for a serial port's modem lines, which a pseudo-terminal lacks: Mono's SerialPort.Open
   sets DTR and RTS and fails on a pty with "Inappropriate ioctl for device". Loaded with LD_PRELOAD,
   it answers TIOCMGET (0), TIOCMSET, TIOCMBIS and TIOCMBIC with success, only when the real ioctl
   fails with ENOTTY; every other call is passed through as it is. */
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
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY)
    {
        if (request == TIOCMGET)
        {
            *(int *)arg = 0;
            return 0;
        }
        if (request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)
            return 0;
    }
    return result;
}
