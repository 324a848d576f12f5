/*
 * Stand-in for the card's driver DLL (CCCpcisync), so that the demo runs
 * without the card. It is not the driver: it models one card, number 0,
 * with eight channels that each hold a shaft angle in degrees, and writes
 * every call with its answer to standard error.
 *
 * Built by gcc as libCCCpcisync.so beside the program's exe, where Mono
 * finds it for DllImport("CCCpcisync.dll"). On Windows the real DLL is used.
 *
 * Answers: 0 no error, 2 can't open card, 3 channel not available,
 * 6 misaligned.
 */

#include <math.h>
#include <stdio.h>

#define CHANNELS 8

static double shaft[CHANNELS];	/* shaft angle in degrees */
static int rez[CHANNELS];	/* resolution code: 0, 1, 2, 3 = 10, 12, 14, 16 bits */

static int check(int cardnum, int channel)
{
	if (cardnum != 0)
		return 2;
	if (channel < 0 || channel >= CHANNELS)
		return 3;
	return 0;
}

int synchro_read(int cardnum, int channel, float *angle)
{
	int error = check(cardnum, channel);
	if (error == 0) {
		double step = 360.0 / (1 << (10 + 2 * rez[channel]));
		double deg = fmod(shaft[channel], 360.0);
		if (deg < 0)
			deg += 360.0;
		deg = round(deg / step) * step;
		*angle = (float)(deg >= 360.0 ? 0.0 : deg);
	}
	fprintf(stderr, "synchro_read(card %d, channel %d) = %d, angle %f\n",
		cardnum, channel, error, error ? 0.0 : *angle);
	return error;
}

int synchro_write(int cardnum, int channel, float angle)
{
	int error = check(cardnum, channel);
	if (error == 0)
		shaft[channel] = angle;
	fprintf(stderr, "synchro_write(card %d, channel %d, angle %f) = %d\n",
		cardnum, channel, angle, error);
	return error;
}

int synchro_test(int cardnum, int channel, int test)
{
	int error = check(cardnum, channel);
	fprintf(stderr, "synchro_test(card %d, channel %d, test %d) = %d\n",
		cardnum, channel, test, error);
	return error;
}

int synchro_resolution(int cardnum, int channel, int code)
{
	int error = check(cardnum, channel);
	if (error == 0)
		rez[channel] = code;
	fprintf(stderr, "synchro_resolution(card %d, channel %d, rez %d) = %d\n",
		cardnum, channel, code, error);
	return error;
}

int synchro_read_multi(int cardnum, int channel, int ratio, double *angle)
{
	int error = check(cardnum, channel);
	if (error == 0 && ratio < 1)
		error = 6;
	if (error == 0)
		*angle = shaft[channel] / ratio;
	fprintf(stderr, "synchro_read_multi(card %d, channel %d, ratio %d) = %d, angle %f\n",
		cardnum, channel, ratio, error, error ? 0.0 : *angle);
	return error;
}

int synchro_write_multi(int cardnum, int channel, int ratio, double angle)
{
	int error = check(cardnum, channel);
	if (error == 0 && ratio < 1)
		error = 6;
	if (error == 0)
		shaft[channel] = angle * ratio;
	fprintf(stderr, "synchro_write_multi(card %d, channel %d, ratio %d, angle %f) = %d\n",
		cardnum, channel, ratio, angle, error);
	return error;
}

int synchro_info(int cardnum, char *path, char *location)
{
	int error = check(cardnum, 0);
	if (error == 0) {
		sprintf(path, "/dev/CCCpcisync%d", cardnum);
		sprintf(location, "Stand-in card %d, no hardware", cardnum);
	}
	fprintf(stderr, "synchro_info(card %d) = %d\n", cardnum, error);
	return error;
}
