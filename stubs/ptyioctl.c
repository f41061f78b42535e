/* Stand-in helper, not part of the program: a preload library for Mono (LD_PRELOAD) so that
   SerialPort.Open() accepts the pseudo-terminal that module.py serves as COM<n>. Where the
   real ioctl fails with ENOTTY for TIOCMGET it reports all modem lines clear, and for TIOCMSET
   it reports success; every other call goes to the real ioctl untouched. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
  static int (*real_ioctl)(int, unsigned long, void *);
  va_list args;
  void *arg;
  int result;

  va_start(args, request);
  arg = va_arg(args, void *);
  va_end(args);
  if (!real_ioctl)
    real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");

  result = real_ioctl(fd, request, arg);
  if (result == -1 && errno == ENOTTY && request == TIOCMGET)
  {
    *(int *)arg = 0;
    return 0;
  }
  if (result == -1 && errno == ENOTTY && request == TIOCMSET)
    return 0;
  return result;
}
