/* Stands in for the modem-control lines of a real serial port (RS-232 DTR/RTS/CTS/DSR/CD).
   Mono's System.IO.Ports.SerialPort sets DTR and reads the modem lines when it opens a port; a pseudo-terminal
   (what the board and scale stand-ins are) refuses those ioctls, so Open() fails with "Inappropriate ioctl for device".
   Loaded with LD_PRELOAD, this makes TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC succeed on such a file (TIOCMGET reports
   CTS, DSR and CD up); every other call goes to the real ioctl. Built by start-devices.sh. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, ...);
	va_list ap;
	void *arg;
	int result;

	va_start(ap, request);
	arg = va_arg(ap, void *);
	va_end(ap);
	if (!real_ioctl)
		real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
	result = real_ioctl(fd, request, arg);
	if (result < 0 && (errno == ENOTTY || errno == EINVAL || errno == EIO) &&
	    (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
		if (request == TIOCMGET && arg)
			*(int *)arg = TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
		errno = 0;
		return 0;
	}
	return result;
}
