/*
 * Stand-in for the modem lines of a serial port, for a pty that socat links to the device
 * stand-in. A pty has no DTR, RTS or CTS: the ioctls that read or set them fail with ENOTTY, and
 * Mono's SerialPort.Open fails on them. Loaded with LD_PRELOAD, this answers them on a pty as a
 * port with every line up would; every other ioctl goes to the C library unchanged.
 *
 *   gcc -shared -fPIC -o /tmp/linee_modem.so stubs/LineeModem/linee_modem.c -ldl
 *   LD_PRELOAD=/tmp/linee_modem.so mono ...
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>

int ioctl(int fd, unsigned long richiesta, ...)
{
    static int (*ioctl_libreria)(int, unsigned long, ...) = 0;
    va_list argomenti;
    void *argomento;
    int esito;

    va_start(argomenti, richiesta);
    argomento = va_arg(argomenti, void *);
    va_end(argomenti);
    if (!ioctl_libreria)
        ioctl_libreria = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    esito = ioctl_libreria(fd, richiesta, argomento);
    if ((esito == -1) && (errno == ENOTTY) &&
        ((richiesta == TIOCMGET) || (richiesta == TIOCMSET) || (richiesta == TIOCMBIS) || (richiesta == TIOCMBIC)))
    {
        if (richiesta == TIOCMGET)
            *(int *)argomento = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR;
        errno = 0;
        return 0;
    }
    return esito;
}
