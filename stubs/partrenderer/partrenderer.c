/*
 * Stand-in for the native label renderer that was linked into the mixed-mode assembly `part`
 * (not in this repo, not rebuilt). It serves the externs of part/src/DrawCore.cs that
 * ManagedTemplate and ManagedWrapper reach: a template keeps the size and the unlocked object
 * types its host handed over, and drawing gives a blank (white) bitmap of the part's shape.
 * A bitmap handle is a libgdiplus GpBitmap, which is what Mono's Image.FromHbitmap takes;
 * DeleteObject frees one for the callers whose gdi32 DeleteObject is mapped here.
 */
#include <stdlib.h>
#include <string.h>

int GdiplusStartup(void **token, const void *input, void *output);
int GdipCreateBitmapFromScan0(int width, int height, int stride, int format, void *scan0, void **bitmap);
int GdipGetImageGraphicsContext(void *image, void **graphics);
int GdipGraphicsClear(void *graphics, unsigned int color);
int GdipDeleteGraphics(void *graphics);
int GdipDisposeImage(void *image);

/* The longer side of a drawn part, in pixels. */
#define PART_PIXELS 200

/* What the host hands over: the label's size and the types of its unlocked objects. */
typedef struct { int width, height; } CLabel;
typedef struct { int count; const int *types; } CObList;

/* The template's own copy; a CTemplate (8 bytes from operator_new) points to it. */
typedef struct { int width, height, count; int types[]; } Template;
typedef struct { Template *data; } CTemplate;

static int StartGdiplus(void)
{
	static void *token;
	struct { unsigned int version; void *callback; int noThread, noCodecs; } input = { 1, NULL, 0, 0 };
	return token != NULL ? 0 : GdiplusStartup(&token, &input, NULL);
}

int __crt_dll_initialize(void) { return StartGdiplus() == 0; }

/* GDI+ is shared with System.Drawing in the same process, so it stays up. */
int __crt_dll_terminate(void) { return 1; }

void *operator_new(unsigned int bytes) { return malloc(bytes); }

void operator_delete(void *pointer) { free(pointer); }

CTemplate *ConstructTemplate(CTemplate *self, const CLabel *baseLabel, const CObList *useableFields)
{
	Template *data = malloc(sizeof(Template) + useableFields->count * sizeof(int));
	data->width = baseLabel->width;
	data->height = baseLabel->height;
	data->count = useableFields->count;
	memcpy(data->types, useableFields->types, useableFields->count * sizeof(int));
	self->data = data;
	return self;
}

void FreeTemplates_(CTemplate *self) { free(self->data); }

int GetWidth(CTemplate *self) { return self->data->width; }

int GetHeight(CTemplate *self) { return self->data->height; }

int GetUnlockedObjectTypesCount_(CTemplate *self) { return self->data->count; }

void GetUnlockedObjectTypes(CTemplate *self, int *types)
{
	memcpy(types, self->data->types, self->data->count * sizeof(int));
}

/* No window DC is drawn on: the part is drawn into a bitmap of its own. */
void *FromHandle(void *hWnd) { return hWnd; }

void *ConstructWindowDC(void *self, void *pWnd) { return self; }

void DestroyWindowDC(void *self) { }

/* A white bitmap whose longer side is PART_PIXELS and whose sides keep the part's ratio. */
void *GetPartHandle(CTemplate *self, void *pdc, int itemNo)
{
	const Template *data = self->data;
	double scale = (double)PART_PIXELS / (data->width > data->height ? data->width : data->height);
	void *bitmap = NULL, *graphics = NULL;
	StartGdiplus();
	GdipCreateBitmapFromScan0((int)(data->width * scale + 0.5), (int)(data->height * scale + 0.5),
		0, 0x26200A /* PixelFormat32bppARGB */, NULL, &bitmap);
	GdipGetImageGraphicsContext(bitmap, &graphics);
	GdipGraphicsClear(graphics, 0xFFFFFFFF);
	GdipDeleteGraphics(graphics);
	return bitmap;
}

/* gdi32's DeleteObject for the bitmaps above: nonzero when the bitmap was freed. */
int DeleteObject(void *hObject) { return GdipDisposeImage(hObject) == 0; }
