/*
 * Stand-in for LALANIO.dll, the LA-2A3P unit's native driver, which cannot be had here.
 * Only the functions the sample program calls. It talks to the unit stand-in (unit.c) over TCP,
 * one line a request: "AO <ch> <val>" is answered "OK" or "NG", "DI" with the input bits.
 * The unit's port is LANIO_PORT, 10001 when unset.
 */
#include <arpa/inet.h>
#include <errno.h>
#include <fcntl.h>
#include <poll.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <unistd.h>

#define MAXLANIO 16

static int lanios[MAXLANIO];	/* socket of each open handle, 0 when not open */

static int ask(int handle, const char *req, char *ans)
{
	int fd, n;

	if (handle < 0 || handle >= MAXLANIO || (fd = lanios[handle]) == 0)
		return 0;
	if (send(fd, req, strlen(req), MSG_NOSIGNAL) < 0)
		return 0;
	for (n = 0; n < 31 && read(fd, ans + n, 1) == 1; n++)
		if (ans[n] == '\n') {
			ans[n] = 0;
			return 1;
		}
	return 0;
}

int LALanioInit(void)
{
	return 1;
}

int LALanioClose(int handle)
{
	if (handle < 0 || handle >= MAXLANIO || lanios[handle] == 0)
		return 0;
	close(lanios[handle]);
	lanios[handle] = 0;
	return 1;
}

int LALanioEnd(void)
{
	int i;

	for (i = 0; i < MAXLANIO; i++)
		LALanioClose(i);
	return 1;
}

int LALanioConnectDirect(const char *address, int msec)
{
	const char *port = getenv("LANIO_PORT");
	struct sockaddr_in a = { .sin_family = AF_INET };
	struct pollfd p = { .events = POLLOUT };
	int i, err = 0;
	socklen_t len = sizeof err;

	a.sin_port = htons(port ? atoi(port) : 10001);
	if (inet_pton(AF_INET, address, &a.sin_addr) != 1)
		return -1;
	for (i = 0; i < MAXLANIO && lanios[i] != 0; i++)
		;
	if (i == MAXLANIO || (p.fd = socket(AF_INET, SOCK_STREAM, 0)) < 0)
		return -1;
	fcntl(p.fd, F_SETFL, O_NONBLOCK);
	if ((connect(p.fd, (struct sockaddr *)&a, sizeof a) < 0 && errno != EINPROGRESS)
	    || poll(&p, 1, msec) != 1
	    || getsockopt(p.fd, SOL_SOCKET, SO_ERROR, &err, &len) < 0 || err != 0) {
		close(p.fd);
		return -1;
	}
	fcntl(p.fd, F_SETFL, 0);
	lanios[i] = p.fd;
	return i;
}

int LALanioAOVoltage(int handle, int ch, int val)
{
	char req[64], ans[32];

	snprintf(req, sizeof req, "AO %d %d\n", ch, val);
	return ask(handle, req, ans) && strcmp(ans, "OK") == 0;
}

int LALanioDI(int handle, int *signal)
{
	char ans[32];

	if (!ask(handle, "DI\n", ans))
		return 0;
	*signal = atoi(ans);
	return 1;
}
