/* Stand-in for Windows' video compression manager (msvfw32.dll), which Linux lacks: built as
   libmsvfw32.so, Mono loads it for msvfw32.dll. It exports only the four calls the library makes.
   The installed video compressors come from MSVFW32_CODECS, entries split by ';', each a FOURCC,
   '=' and a description: "MSVC=Microsoft Video 1;cvid=Cinepak". Unset or empty: none installed. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define ICTYPE_VIDEO 0x63646976 /* 'vidc' */

typedef struct
{
  uint32_t dwSize, fccType, fccHandler, dwFlags, dwVersion, dwVersionICM;
  uint16_t szName[16], szDescription[128], szDriver[128];
} ICINFO;

/* The i-th compressor's entry, or NULL past the last. */
static const char *entry(uint32_t i)
{
  const char *s = getenv("MSVFW32_CODECS");
  while (s && i--)
  {
    s = strchr(s, ';');
    s = s ? s + 1 : NULL;
  }
  return s && strlen(s) > 4 ? s : NULL;
}

/* Copies ASCII up to ';' into 16-bit characters. */
static void widen(uint16_t *to, const char *from, int size)
{
  int i = 0;
  for (; i < size - 1 && from[i] && from[i] != ';'; i++)
  {
    to[i] = (unsigned char)from[i];
  }
  to[i] = 0;
}

int ICInfo(uint32_t fccType, uint32_t index, ICINFO *info)
{
  const char *e = entry(index);
  if (fccType != ICTYPE_VIDEO || !e)
  {
    return 0;
  }
  info->fccType = ICTYPE_VIDEO;
  memcpy(&info->fccHandler, e, 4);
  return 1;
}

intptr_t ICOpen(uint32_t fccType, uint32_t fccHandler, unsigned mode)
{
  const char *e;
  for (uint32_t i = 0; fccType == ICTYPE_VIDEO && (e = entry(i)); i++)
  {
    if (!memcmp(e, &fccHandler, 4))
    {
      return i + 1;
    }
  }
  return 0;
}

intptr_t ICGetInfo(intptr_t hic, ICINFO *info, uint32_t cb)
{
  ICINFO full = { sizeof(ICINFO), ICTYPE_VIDEO };
  const char *e = entry(hic - 1);
  if (!e)
  {
    return 0;
  }
  memcpy(&full.fccHandler, e, 4);
  widen(full.szName, e, 5);
  widen(full.szDescription, e + 5, 128);
  cb = cb < sizeof full ? cb : sizeof full;
  memcpy(info, &full, cb);
  return cb;
}

intptr_t ICClose(intptr_t hic)
{
  return 0;
}
