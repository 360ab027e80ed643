/* Stand-in for the three Windows GDI (Gdi32.dll) calls the dialogs import; built with gcc as
 * libGdi32.so, which Mono loads for DllImport("Gdi32.dll") from beside the assemblies.
 *
 * CreateRoundRectRgn returns what Mono's Region.FromHrgn takes: a libgdiplus region
 * (GpRegion*) of the rounded rectangle, made with libgdiplus' flat API.
 * DeleteObject: the dialogs delete only those regions, once Region.FromHrgn has copied them.
 * SetTextCharacterExtra: the renderer's letter spacing is not rebuilt; it changes nothing. */
typedef void GpPath;
typedef void GpRegion;

int GdipCreatePath(int fillMode, GpPath **path);
int GdipAddPathArcI(GpPath *path, int x, int y, int width, int height, float startAngle, float sweepAngle);
int GdipClosePathFigure(GpPath *path);
int GdipCreateRegionPath(GpPath *path, GpRegion **region);
int GdipDeletePath(GpPath *path);
int GdipDeleteRegion(GpRegion *region);

void *CreateRoundRectRgn(int left, int top, int right, int bottom, int width, int height)
{
    GpPath *path = 0;
    GpRegion *region = 0;

    GdipCreatePath(0, &path);
    GdipAddPathArcI(path, left, top, width, height, 180, 90);
    GdipAddPathArcI(path, right - width, top, width, height, 270, 90);
    GdipAddPathArcI(path, right - width, bottom - height, width, height, 0, 90);
    GdipAddPathArcI(path, left, bottom - height, width, height, 90, 90);
    GdipClosePathFigure(path);
    GdipCreateRegionPath(path, &region);
    GdipDeletePath(path);
    return region;
}

int DeleteObject(void *object)
{
    return GdipDeleteRegion(object) == 0;
}

int SetTextCharacterExtra(void *hdc, int extra)
{
    (void)hdc;
    (void)extra;
    return 0;
}
