/* Stand-in for VMVideoClip.dll, the native library behind Video_Management.VMClip (ClipVideo): copies the source
   recording to the destination (into it when the destination is a folder, keeping the file name) and returns 0;
   -1 when it cannot. The recording is copied whole: the start and end times are not cut. */
#include <stdio.h>
#include <string.h>
#include <sys/stat.h>

typedef struct
{
    unsigned char cYear, cMonth, cDay, cHour, cMinute, cSecond;
} RMS_DATETIME;

long ClipVideo(const char *source, RMS_DATETIME start, RMS_DATETIME end, const char *destination)
{
    char target[4096];
    struct stat st;
    const char *name = strrchr(source, '/');
    if (stat(destination, &st) == 0 && S_ISDIR(st.st_mode))
        snprintf(target, sizeof target, "%s/%s", destination, name ? name + 1 : source);
    else
        snprintf(target, sizeof target, "%s", destination);

    FILE *in = fopen(source, "rb");
    if (!in)
        return -1;
    FILE *out = fopen(target, "wb");
    if (!out)
    {
        fclose(in);
        return -1;
    }
    char buf[65536];
    size_t n;
    long result = 0;
    while ((n = fread(buf, 1, sizeof buf, in)) > 0)
        if (fwrite(buf, 1, n, out) != n)
            result = -1;
    if (ferror(in))
        result = -1;
    fclose(in);
    if (fclose(out) != 0)
        result = -1;
    return result;
}
