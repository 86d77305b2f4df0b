/* Stand-in for Windows' winmm.dll, whose sound device is not rebuilt here: PlaySound only reports
   each call, the file and the flags, on standard error and returns true. The build compiles it
   into libwinmm.so beside the program, where Mono finds it for DllImport("winmm.dll"). */
#include <stdio.h>

int PlaySound(const char *sound, void *module, int flags)
{
    (void)module;
    fprintf(stderr, "PlaySound %s flags %d\n", sound ? sound : "(null)", flags);
    fflush(stderr);
    return 1;
}
