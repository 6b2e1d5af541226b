/*
 * Stand-in for the USB card reader's vendor library, the reader and a card, which can't be had
 * here. It exports the calls that _ConfigCardTool.Helper.UsbHidHelper declares.
 *
 * The card on the reader is a file: the one that READER_CARD names, or card.bin in the working
 * directory. No such file: no card on the reader. An empty file: a blank card. A config card:
 * the 8 key bytes, then the ConfigCard bytes as the program marshals them.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define KEY_SIZE 8
/* Marshal.SizeOf(ConfigCard): EF_02 to EF_12, packed to 1. */
#define CONFIG_CARD_SIZE 175
#define CARD_SIZE (KEY_SIZE + CONFIG_CARD_SIZE)

#define OK 0
#define ERR_TIMEOUT -13
#define ERR_DISCONNECT -15
#define ERR_ILLEGAL_CARD -19
#define ERR_KEY -20

static int link_open = 0;

static const char *card_path(void)
{
    const char *path = getenv("READER_CARD");
    return path != NULL ? path : "card.bin";
}

/* Reads the card into data; gives its length, or ERR_TIMEOUT when no card is on the reader. */
static int read_card(unsigned char data[CARD_SIZE])
{
    FILE *f = fopen(card_path(), "rb");
    if (f == NULL)
        return ERR_TIMEOUT;
    int len = (int)fread(data, 1, CARD_SIZE, f);
    fclose(f);
    return len;
}

/* Reads a config card; gives OK, or the error for no link, no card or a card that isn't one. */
static int read_config_card(unsigned char data[CARD_SIZE])
{
    if (!link_open)
        return ERR_DISCONNECT;
    int len = read_card(data);
    if (len < 0)
        return len;
    return len == CARD_SIZE ? OK : ERR_ILLEGAL_CARD;
}

static int write_card(const unsigned char *data, size_t len)
{
    FILE *f = fopen(card_path(), "wb");
    if (f == NULL)
        return ERR_TIMEOUT;
    fwrite(data, 1, len, f);
    fclose(f);
    return OK;
}

static int write_config_card(const unsigned char *key, const void *card)
{
    unsigned char data[CARD_SIZE];
    memcpy(data, key, KEY_SIZE);
    memcpy(data + KEY_SIZE, card, CONFIG_CARD_SIZE);
    return write_card(data, CARD_SIZE);
}

int USBHidInitCommunicate(void)
{
    link_open = 1;
    return OK;
}

int USBHidExitCommunicate(void)
{
    link_open = 0;
    return OK;
}

int CreateConfigCard(const unsigned char *key, const void *card)
{
    unsigned char data[CARD_SIZE];
    if (!link_open)
        return ERR_DISCONNECT;
    int len = read_card(data);
    if (len < 0)
        return len;
    return write_config_card(key, card);
}

int ModifyConfigCard(const unsigned char *key, const void *card)
{
    unsigned char data[CARD_SIZE];
    int ret = read_config_card(data);
    if (ret != OK)
        return ret;
    if (memcmp(data, key, KEY_SIZE) != 0)
        return ERR_KEY;
    return write_config_card(key, card);
}

int ReadConfigCard(unsigned char *key, void *card)
{
    unsigned char data[CARD_SIZE];
    int ret = read_config_card(data);
    if (ret != OK)
        return ret;
    memcpy(key, data, KEY_SIZE);
    memcpy(card, data + KEY_SIZE, CONFIG_CARD_SIZE);
    return OK;
}

int ResetConfigCard(void)
{
    unsigned char data[CARD_SIZE];
    int ret = read_config_card(data);
    if (ret != OK)
        return ret;
    return write_card(data, 0);
}

int ControlBuzzerTest(unsigned char addr, unsigned char time, unsigned char cycleCount)
{
    if (!link_open)
        return ERR_DISCONNECT;
    printf("reader %d: beep %d x %d\n", addr, time, cycleCount);
    fflush(stdout);
    return OK;
}
