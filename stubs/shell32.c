/*
 * Stand-in for Windows' shell32.dll on Linux, with ShellExecute only, as frm_about calls it:
 * it hands the file or address on to xdg-open (Debian's xdg-utils), which opens it in the
 * user's browser or the program set for it, and returns at once, as ShellExecute does.
 * Build: gcc -shared -fPIC -o stubs/libshell32.so stubs/shell32.c
 * Mono loads it for DllImport("shell32.dll") when stubs/ is on LD_LIBRARY_PATH.
 */
#include <stdint.h>
#include <sys/types.h>
#include <sys/wait.h>
#include <unistd.h>

intptr_t ShellExecute(int hwnd, const char *operation, const char *file, const char *parameters, const char *directory, int show)
{
    pid_t pid = fork();
    if (pid < 0)
    {
        return 0; /* out of resources */
    }
    if (pid == 0)
    {
        /* the child starts xdg-open in a grandchild and leaves, so that no zombie stays behind */
        if (fork() == 0)
        {
            execlp("xdg-open", "xdg-open", file, (char *)NULL);
            _exit(127);
        }
        _exit(0);
    }
    waitpid(pid, NULL, 0);
    return 42; /* over 32: started, as ShellExecute answers */
}
