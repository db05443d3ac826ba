/*
 * Stand-in for the LA-2A3P unit itself, which is not on this network. It listens on 127.0.0.1,
 * port LANIO_PORT (10001 when unset), and serves the driver stand-in (lalanio.c) one connection
 * at a time. It holds two analog outputs, channels 0 and 1, in millivolts of 0-10 V, and three
 * digital inputs whose bits are its first argument (5: DI1 and DI3 on).
 *   "AO <ch> <val>" sets an output, prints "AO<ch> <val>" and answers "OK"; "NG" when refused.
 *   "DI" is answered with the input bits.
 */
#include <arpa/inet.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>

int main(int argc, char **argv)
{
	const char *port = getenv("LANIO_PORT");
	struct sockaddr_in a = { .sin_family = AF_INET };
	int di = argc > 1 ? atoi(argv[1]) : 0, ao[2] = { 0, 0 };
	int s = socket(AF_INET, SOCK_STREAM, 0), c, ch, val, one = 1;
	char line[64];
	FILE *f;

	a.sin_port = htons(port ? atoi(port) : 10001);
	a.sin_addr.s_addr = htonl(INADDR_LOOPBACK);
	setsockopt(s, SOL_SOCKET, SO_REUSEADDR, &one, sizeof one);
	if (bind(s, (struct sockaddr *)&a, sizeof a) < 0 || listen(s, 4) < 0) {
		perror("unit");
		return 1;
	}
	setvbuf(stdout, NULL, _IOLBF, 0);
	printf("LA-2A3P stand-in on 127.0.0.1 port %d, inputs %d\n", ntohs(a.sin_port), di);
	while ((c = accept(s, NULL, NULL)) >= 0) {
		f = fdopen(c, "r");
		while (fgets(line, sizeof line, f)) {
			if (sscanf(line, "AO %d %d", &ch, &val) == 2 && (ch == 0 || ch == 1) && val >= 0 && val <= 10000) {
				ao[ch] = val;
				printf("AO%d %d\n", ch, ao[ch]);
				dprintf(c, "OK\n");
			} else if (strcmp(line, "DI\n") == 0)
				dprintf(c, "%d\n", di);
			else
				dprintf(c, "NG\n");
		}
		fclose(f);
	}
	return 0;
}
