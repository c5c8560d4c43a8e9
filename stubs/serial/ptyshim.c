/* Part of the serial-line stand-in (see line.sh). Mono's SerialPort expects of a port what a
 * pseudo-terminal lacks: preloaded, this answers the modem-line requests (ENOTTY on a pty)
 * from a set of lines kept here, and lets a pty take any data bits and parity (Linux keeps a
 * pty at 8 bits and no parity), so that every setting of the form opens. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <termios.h>
#include <unistd.h>

static int modem_lines = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR;

static int is_pty(int fd)
{
    char name[64];
    return ttyname_r(fd, name, sizeof name) == 0 && strncmp(name, "/dev/pts/", 9) == 0;
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    va_start(args, request);
    int *arg = va_arg(args, int *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = dlsym(RTLD_NEXT, "ioctl");
    int rc = real_ioctl(fd, request, arg);
    if (rc != -1 || errno != ENOTTY)
        return rc;
    switch (request) {
    case TIOCMGET: *arg = modem_lines; return 0;
    case TIOCMSET: modem_lines = *arg; return 0;
    case TIOCMBIS: modem_lines |= *arg; return 0;
    case TIOCMBIC: modem_lines &= ~*arg; return 0;
    }
    return rc;
}

int tcsetattr(int fd, int actions, const struct termios *t)
{
    static int (*real_tcsetattr)(int, int, const struct termios *);
    if (!real_tcsetattr)
        real_tcsetattr = dlsym(RTLD_NEXT, "tcsetattr");
    int rc = real_tcsetattr(fd, actions, t);
    /* glibc reads the settings back and gives EINVAL when the data bits or parity differ */
    if (rc == -1 && errno == EINVAL && is_pty(fd))
        return 0;
    return rc;
}
