/* Stand-in for the mail client's MAPI32.DLL (Simple MAPI), which this machine lacks: only
 * MAPISendMail, built as libMAPI32.DLL.so (the name Mono loads for DllImport("MAPI32.DLL")).
 * Instead of showing the mail client's dialog it leaves the message in an outbox: a new folder
 * outbox/<date-time>-<pid>-<n>/ beside this library, i.e. in the program's folder, holding
 * message.txt (subject, attachment names, body) and a copy of each attached file.
 * Structures as Windows declares them: ULONG is 32-bit, pointers and ULONG_PTR are 64-bit. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>
#include <sys/stat.h>
#include <time.h>
#include <unistd.h>

typedef uint32_t ULONG;

typedef struct {
    ULONG ulReserved;
    ULONG flFlags;
    ULONG nPosition;
    char *lpszPathName;
    char *lpszFileName;
    void *lpFileType;
} MapiFileDesc;

typedef struct {
    ULONG ulReserved;
    char *lpszSubject;
    char *lpszNoteText;
    char *lpszMessageType;
    char *lpszDateReceived;
    char *lpszConversationID;
    ULONG flFlags;
    void *lpOriginator;
    ULONG nRecipCount;
    void *lpRecips;
    ULONG nFileCount;
    MapiFileDesc *lpFiles;
} MapiMessage;

#define SUCCESS_SUCCESS 0
#define MAPI_E_FAILURE 2
#define MAPI_E_ATTACHMENT_NOT_FOUND 11

/* Opens an attachment; a Windows path written beside a Unix folder ("/dir\name") is tried with '/' too. */
static FILE *open_attachment(const char *path)
{
    char unix_path[4096];
    FILE *f = fopen(path, "rb");
    if (f || strlen(path) >= sizeof unix_path)
        return f;
    strcpy(unix_path, path);
    for (char *p = unix_path; *p; p++)
        if (*p == '\\')
            *p = '/';
    return fopen(unix_path, "rb");
}

static const char *file_name(const MapiFileDesc *file)
{
    const char *name = file->lpszFileName && *file->lpszFileName ? file->lpszFileName : file->lpszPathName;
    const char *slash = strrchr(name, '/'), *backslash = strrchr(name, '\\');
    if (backslash > slash)
        slash = backslash;
    return slash ? slash + 1 : name;
}

static int copy_file(FILE *from, const char *to)
{
    char buffer[65536];
    size_t n;
    FILE *out = fopen(to, "wb");
    if (!out)
        return -1;
    while ((n = fread(buffer, 1, sizeof buffer, from)) > 0)
        fwrite(buffer, 1, n, out);
    return fclose(out);
}

ULONG MAPISendMail(uintptr_t lhSession, uintptr_t ulUIParam, MapiMessage *message, ULONG flFlags, ULONG ulReserved)
{
    static int count;
    Dl_info self;
    char outbox[4096], stamp[32], folder[4200], path[4500];
    time_t now = time(NULL);
    FILE *text;

    (void)lhSession, (void)ulUIParam, (void)flFlags, (void)ulReserved;
    if (!message || !dladdr((void *)MAPISendMail, &self) || !self.dli_fname)
        return MAPI_E_FAILURE;
    const char *slash = strrchr(self.dli_fname, '/');
    snprintf(outbox, sizeof outbox, "%.*s/outbox", slash ? (int)(slash - self.dli_fname) : 1, slash ? self.dli_fname : ".");
    mkdir(outbox, 0777);
    strftime(stamp, sizeof stamp, "%Y%m%d-%H%M%S", localtime(&now));
    snprintf(folder, sizeof folder, "%s/%s-%d-%d", outbox, stamp, (int)getpid(), ++count);
    if (mkdir(folder, 0777) != 0 && errno != EEXIST)
        return MAPI_E_FAILURE;

    for (ULONG i = 0; i < message->nFileCount; i++) {
        FILE *from = open_attachment(message->lpFiles[i].lpszPathName);
        if (!from)
            return MAPI_E_ATTACHMENT_NOT_FOUND;
        snprintf(path, sizeof path, "%s/%s", folder, file_name(&message->lpFiles[i]));
        int copied = copy_file(from, path);
        fclose(from);
        if (copied != 0)
            return MAPI_E_FAILURE;
    }

    snprintf(path, sizeof path, "%s/message.txt", folder);
    if (!(text = fopen(path, "w")))
        return MAPI_E_FAILURE;
    fprintf(text, "Subject: %s\n", message->lpszSubject ? message->lpszSubject : "");
    fprintf(text, "Attachments:");
    for (ULONG i = 0; i < message->nFileCount; i++)
        fprintf(text, "%s%s", i ? ", " : " ", file_name(&message->lpFiles[i]));
    fprintf(text, "\n\n%s\n", message->lpszNoteText ? message->lpszNoteText : "");
    fclose(text);
    return SUCCESS_SUCCESS;
}
