/*
 * ブラウザーへの橋渡し (スタブ): Mono の Process.Start(url) はアドレスを
 * プログラムとして起動しようとして失敗するため、LD_PRELOAD で読み込み、
 * http:// か https:// を含むパスについて access と stat は横の xdg-open
 * (ブラウザーの代わり) の答えを返し、execve は xdg-open をアドレス付きで起動する。
 * Mono はアドレスの前に作業フォルダーや PATH のフォルダーを付けて渡してくる。
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

static char browser[4096];

/* パスの中のアドレスの始まり (無ければ NULL) */
static const char *url_in(const char *path)
{
    const char *url = path ? strstr(path, "http://") : NULL;
    return url ? url : path ? strstr(path, "https://") : NULL;
}

static int is_url(const char *path)
{
    if (!url_in(path))
        return 0;
    if (!browser[0])
    {
        Dl_info info;
        dladdr((void *)is_url, &info);
        strncpy(browser, info.dli_fname, sizeof browser - 16);
        strcpy(strrchr(browser, '/') + 1, "xdg-open");
    }
    return 1;
}

int access(const char *path, int mode)
{
    int (*real)(const char *, int) = dlsym(RTLD_NEXT, "access");
    return real(is_url(path) ? browser : path, mode);
}

int stat(const char *path, struct stat *buf)
{
    int (*real)(const char *, struct stat *) = dlsym(RTLD_NEXT, "stat");
    return real(is_url(path) ? browser : path, buf);
}

int stat64(const char *path, struct stat64 *buf)
{
    int (*real)(const char *, struct stat64 *) = dlsym(RTLD_NEXT, "stat64");
    return real(is_url(path) ? browser : path, buf);
}

int execve(const char *path, char *const argv[], char *const envp[])
{
    int (*real)(const char *, char *const[], char *const[]) = dlsym(RTLD_NEXT, "execve");
    if (!is_url(path))
        return real(path, argv, envp);
    char *const args[] = { browser, (char *)url_in(path), NULL };
    return real(browser, args, envp);
}
