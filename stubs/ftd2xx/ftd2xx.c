/* Stand-in for the FTDI D2XX driver (libftd2xx): only the calls the program makes. The "USB device" is the
   device stand-in, reached over TCP at the address in the environment setting FTD2XX_DEVICE (host:port);
   the bytes the program writes and reads pass through unchanged. */
#include <arpa/inet.h>
#include <netdb.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <sys/time.h>
#include <unistd.h>

#define FT_OK 0
#define FT_INVALID_HANDLE 1
#define FT_DEVICE_NOT_FOUND 2
#define FT_IO_ERROR 4

typedef struct { int fd; } ft_device;

uint32_t FT_Open(int device_number, void **handle)
{
    const char *setting = getenv("FTD2XX_DEVICE");
    char host[256];
    const char *colon;
    struct addrinfo hints, *found;
    int fd;
    ft_device *device;

    if (setting == NULL || device_number != 0 || (colon = strrchr(setting, ':')) == NULL ||
        (size_t)(colon - setting) >= sizeof host)
        return FT_DEVICE_NOT_FOUND;
    memcpy(host, setting, colon - setting);
    host[colon - setting] = 0;
    memset(&hints, 0, sizeof hints);
    hints.ai_family = AF_INET;
    hints.ai_socktype = SOCK_STREAM;
    if (getaddrinfo(host, colon + 1, &hints, &found) != 0)
        return FT_DEVICE_NOT_FOUND;
    fd = socket(found->ai_family, found->ai_socktype, 0);
    if (fd < 0 || connect(fd, found->ai_addr, found->ai_addrlen) != 0) {
        if (fd >= 0)
            close(fd);
        freeaddrinfo(found);
        return FT_DEVICE_NOT_FOUND;
    }
    freeaddrinfo(found);
    device = malloc(sizeof *device);
    device->fd = fd;
    *handle = device;
    return FT_OK;
}

uint32_t FT_SetBaudRate(void *handle, uint32_t baud_rate)
{
    (void)baud_rate;
    return handle ? FT_OK : FT_INVALID_HANDLE;
}

uint32_t FT_SetTimeouts(void *handle, uint32_t read_timeout, uint32_t write_timeout)
{
    ft_device *device = handle;
    struct timeval tv;

    if (!device)
        return FT_INVALID_HANDLE;
    tv.tv_sec = read_timeout / 1000;
    tv.tv_usec = (read_timeout % 1000) * 1000;
    setsockopt(device->fd, SOL_SOCKET, SO_RCVTIMEO, &tv, sizeof tv);
    tv.tv_sec = write_timeout / 1000;
    tv.tv_usec = (write_timeout % 1000) * 1000;
    setsockopt(device->fd, SOL_SOCKET, SO_SNDTIMEO, &tv, sizeof tv);
    return FT_OK;
}

uint32_t FT_Purge(void *handle, uint32_t mask)
{
    ft_device *device = handle;
    char buffer[256];

    (void)mask;
    if (!device)
        return FT_INVALID_HANDLE;
    while (recv(device->fd, buffer, sizeof buffer, MSG_DONTWAIT) > 0)
        ;
    return FT_OK;
}

uint32_t FT_Write(void *handle, const void *buffer, uint32_t length, uint32_t *written)
{
    ft_device *device = handle;
    ssize_t sent;

    *written = 0;
    if (!device)
        return FT_INVALID_HANDLE;
    sent = send(device->fd, buffer, length, MSG_NOSIGNAL);
    if (sent < 0)
        return FT_IO_ERROR;
    *written = (uint32_t)sent;
    return FT_OK;
}

/* Reads up to length bytes; returns FT_OK with fewer bytes when the read timeout passes */
uint32_t FT_Read(void *handle, void *buffer, uint32_t length, uint32_t *returned)
{
    ft_device *device = handle;
    ssize_t got;

    *returned = 0;
    if (!device)
        return FT_INVALID_HANDLE;
    while (*returned < length) {
        got = recv(device->fd, (char *)buffer + *returned, length - *returned, 0);
        if (got == 0)
            return FT_IO_ERROR;
        if (got < 0)
            break;
        *returned += (uint32_t)got;
    }
    return FT_OK;
}

uint32_t FT_ResetPort(void *handle)
{
    return handle ? FT_OK : FT_INVALID_HANDLE;
}

uint32_t FT_Close(void *handle)
{
    ft_device *device = handle;

    if (!device)
        return FT_INVALID_HANDLE;
    close(device->fd);
    free(device);
    return FT_OK;
}
