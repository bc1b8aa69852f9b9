/*
 * Stand-in for Windows' kernel32 and the USB HID device, for running the program under Mono on
 * Linux. The "device" is a plain file: CreateFile(path) opens `path` as the stream of reports the
 * device sends (read from offset 0) and `<path>.out` (created, appended) for what the program
 * writes to it. ReadFile hands out the next n bytes, padding a short tail with 0xC0 (an empty SLIP
 * frame); at the end of the file the read stays pending (ERROR_IO_PENDING) and completes, setting
 * the OVERLAPPED's event, as soon as a wait or GetOverlappedResult sees the file has grown.
 * Events are polled flags (manual- or auto-reset). Handles point to small tagged structs; one
 * mutex guards them, since the watcher thread waits while the UI thread writes. The last error is
 * thread-local, as on Windows.
 */
#include <errno.h>
#include <fcntl.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>

typedef int BOOL;
#define INVALID_HANDLE ((void *)(intptr_t)-1)
#define WAIT_TIMEOUT 258
#define WAIT_FAILED ((int)0xFFFFFFFF)
#define STATUS_PENDING 0x103
#define STATUS_CANCELLED 0xC0000120
enum { ERR_FILE_NOT_FOUND = 2, ERR_ACCESS_DENIED = 5, ERR_INVALID_HANDLE = 6, ERR_GEN_FAILURE = 31,
       ERR_INVALID_PARAMETER = 87, ERR_OPERATION_ABORTED = 995, ERR_IO_INCOMPLETE = 996,
       ERR_IO_PENDING = 997 };
enum { TAG_FILE = 0x46494c45, TAG_EVENT = 0x45564e54, TAG_DEAD = 0 };
#define POLL_MS 10

typedef struct { uintptr_t Internal, InternalHigh; uint32_t Offset, OffsetHigh; void *hEvent; } OVERLAPPED;

struct event;
struct file {                    /* tag TAG_FILE */
    int tag, in, out;
    off_t pos;                   /* next byte of the report stream to hand out */
    int pending;                 /* a read is waiting for the file to grow */
    unsigned char *pbuf; int pn; OVERLAPPED *pov; struct event *pev;
};
struct event {                   /* tag TAG_EVENT */
    int tag, manual, set;
    struct file *pending;        /* file whose pending read signals this event */
};

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static __thread int last_error;

static void *as(void *h, int tag)
{
    if (h == NULL || h == INVALID_HANDLE || *(int *)h != tag) return NULL;
    return h;
}

static void sleep_ms(int ms)
{
    struct timespec ts = { ms / 1000, (ms % 1000) * 1000000L };
    nanosleep(&ts, NULL);
}

static long long now_ms(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return ts.tv_sec * 1000LL + ts.tv_nsec / 1000000;
}

/* Copies up to n bytes from the stream into buf, padding with 0xC0; returns 0 if nothing is left. */
static int take(struct file *f, unsigned char *buf, int n)
{
    int got = 0;
    ssize_t r;
    while (got < n && (r = pread(f->in, buf + got, n - got, f->pos + got)) > 0) got += (int)r;
    if (got == 0) return 0;
    memset(buf + got, 0xC0, n - got);
    f->pos += got;
    return 1;
}

static void finish(OVERLAPPED *ov, uintptr_t status, int n)
{
    if (ov == NULL) return;
    ov->Internal = status;
    ov->InternalHigh = (uintptr_t)n;
    struct event *e = as(ov->hEvent, TAG_EVENT);
    if (e) e->set = 1;
}

static void drop_pending(struct file *f)
{
    if (f->pending && f->pev) f->pev->pending = NULL;
    f->pending = 0;
    f->pev = NULL;
}

/* Completes f's pending read if the file has grown. Returns 1 when it completed. Lock held. */
static int try_complete(struct file *f)
{
    if (!f->pending || !take(f, f->pbuf, f->pn)) return 0;
    OVERLAPPED *ov = f->pov;
    int n = f->pn;
    drop_pending(f);
    finish(ov, 0, n);
    return 1;
}

void *CreateFile(const char *path, unsigned access, unsigned share, void *sec, unsigned disp,
                 unsigned flags, void *tmpl)
{
    (void)access; (void)share; (void)sec; (void)disp; (void)flags; (void)tmpl;
    if (path == NULL) { last_error = ERR_INVALID_PARAMETER; return INVALID_HANDLE; }
    int in = open(path, O_RDONLY);
    if (in < 0) {
        last_error = (errno == ENOENT || errno == ENOTDIR) ? ERR_FILE_NOT_FOUND
                   : errno == EACCES ? ERR_ACCESS_DENIED : ERR_GEN_FAILURE;
        return INVALID_HANDLE;
    }
    size_t len = strlen(path);
    char *outpath = malloc(len + 5);
    struct file *f = calloc(1, sizeof *f);
    int out = -1;
    if (outpath && f) {
        memcpy(outpath, path, len);
        memcpy(outpath + len, ".out", 5);
        out = open(outpath, O_WRONLY | O_CREAT | O_APPEND, 0644);
    }
    free(outpath);
    if (out < 0) {
        close(in);
        free(f);
        last_error = ERR_ACCESS_DENIED;
        return INVALID_HANDLE;
    }
    f->tag = TAG_FILE;
    f->in = in;
    f->out = out;
    last_error = 0;
    return f;
}
void *CreateFileA(const char *, unsigned, unsigned, void *, unsigned, unsigned, void *)
    __attribute__((alias("CreateFile")));

BOOL ReadFile(void *h, void *buf, int n, int *read, OVERLAPPED *ov)
{
    pthread_mutex_lock(&lock);
    struct file *f = as(h, TAG_FILE);
    if (f == NULL || buf == NULL || n <= 0) {
        pthread_mutex_unlock(&lock);
        last_error = f ? ERR_INVALID_PARAMETER : ERR_INVALID_HANDLE;
        return 0;
    }
    if (read) *read = 0;
    drop_pending(f);             /* a new read replaces any earlier pending one */
    while (!take(f, buf, n)) {
        if (ov == NULL) {        /* a synchronous read blocks until the device sends something */
            pthread_mutex_unlock(&lock);
            sleep_ms(POLL_MS);
            pthread_mutex_lock(&lock);
            if (as(h, TAG_FILE) == NULL) { pthread_mutex_unlock(&lock); last_error = ERR_INVALID_HANDLE; return 0; }
            continue;
        }
        f->pending = 1;
        f->pbuf = buf;
        f->pn = n;
        f->pov = ov;
        f->pev = as(ov->hEvent, TAG_EVENT);
        if (f->pev) f->pev->pending = f;
        ov->Internal = STATUS_PENDING;
        ov->InternalHigh = 0;
        pthread_mutex_unlock(&lock);
        last_error = ERR_IO_PENDING;
        return 0;
    }
    finish(ov, 0, n);
    pthread_mutex_unlock(&lock);
    if (read) *read = n;
    last_error = 0;
    return 1;
}

BOOL WriteFile(void *h, const void *buf, int n, int *written, OVERLAPPED *ov)
{
    pthread_mutex_lock(&lock);
    struct file *f = as(h, TAG_FILE);
    int done = 0;
    ssize_t r = 0;
    if (f && buf && n > 0)
        while (done < n && (r = write(f->out, (const char *)buf + done, n - done)) > 0) done += (int)r;
    if (f && done == (n > 0 ? n : 0)) finish(ov, 0, done);
    pthread_mutex_unlock(&lock);
    if (written) *written = done;
    if (f == NULL) { last_error = ERR_INVALID_HANDLE; return 0; }
    if (done < n) { last_error = ERR_GEN_FAILURE; return 0; }
    last_error = 0;
    return 1;
}

BOOL CloseHandle(void *h)
{
    pthread_mutex_lock(&lock);
    struct file *f = as(h, TAG_FILE);
    struct event *e = as(h, TAG_EVENT);
    if (f) {
        drop_pending(f);
        close(f->in);
        close(f->out);
        f->tag = TAG_DEAD;
        free(f);
    } else if (e) {
        if (e->pending) drop_pending(e->pending);
        e->tag = TAG_DEAD;
        free(e);
    }
    pthread_mutex_unlock(&lock);
    last_error = (f || e) ? 0 : ERR_INVALID_HANDLE;
    return f || e;
}

void *CreateEvent(void *sec, BOOL manual, BOOL initial, const char *name)
{
    (void)sec; (void)name;
    struct event *e = calloc(1, sizeof *e);
    if (e == NULL) { last_error = ERR_GEN_FAILURE; return NULL; }
    e->tag = TAG_EVENT;
    e->manual = manual != 0;
    e->set = initial != 0;
    last_error = 0;
    return e;
}
void *CreateEventA(void *, BOOL, BOOL, const char *) __attribute__((alias("CreateEvent")));

static BOOL set_event(void *h, int value)
{
    pthread_mutex_lock(&lock);
    struct event *e = as(h, TAG_EVENT);
    if (e) e->set = value;
    pthread_mutex_unlock(&lock);
    last_error = e ? 0 : ERR_INVALID_HANDLE;
    return e != NULL;
}
BOOL SetEvent(void *h) { return set_event(h, 1); }
BOOL ResetEvent(void *h) { return set_event(h, 0); }

int WaitForMultipleObjects(int count, void **handles, BOOL all, int ms)
{
    (void)all;                   /* treated as "wait for any" */
    if (count <= 0 || count > 64 || handles == NULL) { last_error = ERR_INVALID_PARAMETER; return WAIT_FAILED; }
    long long deadline = now_ms() + (ms < 0 ? 0 : ms);
    for (;;) {
        pthread_mutex_lock(&lock);
        for (int i = 0; i < count; i++) {
            struct event *e = as(handles[i], TAG_EVENT);
            if (e == NULL) { pthread_mutex_unlock(&lock); last_error = ERR_INVALID_HANDLE; return WAIT_FAILED; }
            if (!e->set && e->pending) try_complete(e->pending);
            if (e->set) {
                if (!e->manual) e->set = 0;
                pthread_mutex_unlock(&lock);
                return i;
            }
        }
        pthread_mutex_unlock(&lock);
        if (ms >= 0 && now_ms() >= deadline) return WAIT_TIMEOUT;
        sleep_ms(POLL_MS);
    }
}

BOOL GetOverlappedResult(void *h, OVERLAPPED *ov, int *n, BOOL wait)
{
    if (ov == NULL) { last_error = ERR_INVALID_PARAMETER; return 0; }
    pthread_mutex_lock(&lock);
    for (;;) {
        struct file *f = as(h, TAG_FILE);
        if (f == NULL) { pthread_mutex_unlock(&lock); last_error = ERR_INVALID_HANDLE; return 0; }
        if (!(f->pending && f->pov == ov) || try_complete(f)) break;
        if (!wait) { pthread_mutex_unlock(&lock); last_error = ERR_IO_INCOMPLETE; return 0; }
        pthread_mutex_unlock(&lock);
        sleep_ms(POLL_MS);
        pthread_mutex_lock(&lock);
    }
    uintptr_t status = ov->Internal;
    if (n) *n = (int)ov->InternalHigh;
    pthread_mutex_unlock(&lock);
    if (status == STATUS_CANCELLED) { last_error = ERR_OPERATION_ABORTED; return 0; }
    if (status == STATUS_PENDING) { last_error = ERR_IO_INCOMPLETE; return 0; }
    last_error = 0;
    return 1;
}

BOOL CancelIo(void *h)
{
    pthread_mutex_lock(&lock);
    struct file *f = as(h, TAG_FILE);
    if (f && f->pending) {
        OVERLAPPED *ov = f->pov;
        drop_pending(f);
        finish(ov, STATUS_CANCELLED, 0);
    }
    pthread_mutex_unlock(&lock);
    last_error = f ? 0 : ERR_INVALID_HANDLE;
    return f != NULL;
}

int GetLastError(void) { return last_error; }
