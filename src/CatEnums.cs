/*
 * Defines the integer enumerations that the COM interfaces take and return, including
 * CatCameraType, which Camera2D and Camera3D expose through Type. Every member has an explicit
 * value, each enum starts at 0 and rises by one with no gaps, and the numbers rather than the
 * names cross the COM boundary. Renaming a member leaves calls unchanged. Changing or inserting a
 * value silently changes what every later member means to the other side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF 
{
    public enum CatLightingMode 
    {
        catInfiniteLightSource = 0,
        catNeonLightSource = 1,
    }

    /// <summary>
    /// A default-initialized CatCameraType field holds 0, which is catCamera2D, so an unset value
    /// looks the same as a two-dimensional camera.
    /// </summary>
    public enum CatCameraType 
    {
        catCamera2D = 0,
        catCamera3D = 1,
    }

    /// <summary>
    /// NearAndFar is 3, which numerically equals Near | Far (1 | 2). The enum has no Flags
    /// attribute, so that match comes from the chosen values alone.
    /// </summary>
    public enum CatClippingMode 
    {
        catClippingModeClear = 0,
        catClippingModeNear = 1,
        catClippingModeFar = 2,
        catClippingModeNearAndFar = 3,
    }

    /// <summary>
    /// A zeroed field reads as catProjectionConic, not catProjectionUndefined, which is 2.
    /// </summary>
    public enum CatProjectionMode 
    {
        catProjectionConic = 0,
        catProjectionCylindric = 1,
        catProjectionUndefined = 2,
    }

    /// <summary>
    /// Values run from 0 to 22. Casting an out-of-range int such as 23 to this enum does not throw,
    /// and Enum.IsDefined is what reports whether a value names a member.
    /// </summary>
    public enum CatRenderingMode 
    {
        catRenderShading = 0,
        catRenderShadingWithEdges = 1,
        catRenderWireFrame = 2,
        catRenderHiddenLinesRemoval = 3,
        catRenderQuickHiddenLinesRemoval = 4,
        catRenderMaterial = 5,
        catRenderMaterialWithEdges = 6,
        catRenderShadingWithEdgesAndHiddenEdges = 7,
        catRenderShadingWithEdgesWithoutSmoothEdges = 8,
        catRenderWireFrameWithoutSmoothEdgesWithoutVertices = 9,
        catRenderWireFrameWithHalfSmoothEdgesWithoutVertices = 10,
        catRenderShadingWithEdgesWithOutlines = 11,
        catRenderQuickHiddenLinesRemovalWithoutVertices = 12,
        catRenderQuickHiddenLinesRemovalWithHiddenEdgesWithOutlines = 13,
        catRenderQuickHiddenLinesRemovalWithHiddenEdgesWithOutlinesWithoutVertices = 14,
        catRenderWireFrameWithHalfSmoothEdgeWithOutlinesWithoutVertices = 15,
        catRenderWireFrameWithOutlinesWithoutSmoothEdgesWithoutVertices = 16,
        catRenderQuickHiddenLinesRemovalWithHiddenEdgesWithoutSmoothEdgesWithoutVertices = 17,
        catRenderQuickHiddenLinesRemovalWithHiddenEdgesWithHalfSmoothEdgeWithoutVertices = 18,
        catRenderQuickHiddenLinesRemovalWithoutSmoothEdgesWithoutVertices = 19,
        catRenderQuickHiddenLinesRemovalWithHalfSmoothEdgeWithoutVertices = 20,
        catRenderShadingWithEdgesWithHalfSmoothEdgeWithoutVertices = 21,
        catRenderShadingWithEdgesWithHalfSmoothEdge = 22,
    }

    public enum CatVisLayerType 
    {
        catVisLayerBasic = 0,
        catVisLayerNone = 1,
    }

    public enum CatVisPropertyType 
    {
        catVisPropertyLineType = 0,
        catVisPropertyWidth = 1,
        catVisPropertyColor = 2,
        catVisPropertyOpacity = 3,
    }

    /// <summary>
    /// Here the attribute-present member is 0 and its negation is 1, so a stored 1 means the No
    /// member.
    /// </summary>
    public enum CatVisPropertyPick 
    {
        catVisPropertyPickAttr = 0,
        catVisPropertyNoPickAttr = 1,
    }

    public enum CatVisPropertyShow 
    {
        catVisPropertyShowAttr = 0,
        catVisPropertyNoShowAttr = 1,
    }

    public enum CatVisPropertyStatus 
    {
        catVisPropertyDefined = 0,
        catVisPropertyUnDefined = 1,
    }

    /// <summary>
    /// From 3 on, the styles come in threes (horizontal, vertical, grid) for all tabs, the current
    /// tab and a new tab. That gives value = 3 + 3 × tab group + layout, so vertical in the current
    /// tab is 3 + 3 × 1 + 1 = 7.
    /// </summary>
    public enum CatArrangeStyle 
    {
        catArrangeCascade = 0,
        catArrangeTiledHorizontal = 1,
        catArrangeTiledVertical = 2,
        catArrangeTiledHorizontalInAllTab = 3,
        catArrangeTiledVerticalInAllTab = 4,
        catArrangeTiledGridInAllTab = 5,
        catArrangeTiledHorizontalInCurrentTab = 6,
        catArrangeTiledVerticalInCurrentTab = 7,
        catArrangeTiledGridInCurrentTab = 8,
        catArrangeTiledHorizontalInNewTab = 9,
        catArrangeTiledVerticalInNewTab = 10,
        catArrangeTiledGridInNewTab = 11,
    }

    public enum CatSpecsAndGeomWindowLayout 
    {
        catWindowSpecsOnly = 0,
        catWindowGeomOnly = 1,
        catWindowSpecsAndGeom = 2,
    }

    public enum CatSpecsLayout 
    {
        catSpecsViewerHorizontalIndented = 0,
        catSpecsViewerHorizontalUp = 1,
        catSpecsViewerHorizontalCentered = 2,
        catSpecsViewerVerticalCentered = 3,
        catSpecsViewerHorizontalRelational = 4,
        catSpecsViewerVerticalRelational = 5,
    }

    public enum CatBannerPosition 
    {
        catBannerPositionNone = 0,
        catBannerPositionBottom = 1,
        catBannerPositionTop = 2,
        catBannerPositionLeft = 3,
        catBannerPositionRight = 4,
    }

    public enum CatNavigationStyle 
    {
        catNavigationExamine = 0,
        catNavigationWalk = 1,
        catNavigationFly = 2,
    }

    public enum CatScriptCommand 
    {
        CatScriptCommandDefault = 0,
        CatScriptCommandStop = 1,
        CatScriptCommandStart = 2,
    }

    /// <summary>
    /// The A-series sizes run from catPaperA0 at 2 to catPaperA4 at 6, so the A number is the value
    /// minus 2, for example A3 = 5 − 2.
    /// </summary>
    public enum CatPaperSize 
    {
        catPaperLetter = 0,
        catPaperLegal = 1,
        catPaperA0 = 2,
        catPaperA1 = 3,
        catPaperA2 = 4,
        catPaperA3 = 5,
        catPaperA4 = 6,
        catPaperA = 7,
        catPaperB = 8,
        catPaperC = 9,
        catPaperD = 10,
        catPaperE = 11,
        catPaperF = 12,
        catPaperUser = 13,
    }

    public enum CatPaperOrientation 
    {
        catPaperPortrait = 0,
        catPaperLandscape = 1,
        catPaperBestFit = 2,
    }

    public enum CatPrintQuality 
    {
        catPrintQualityDraft = 0,
        catPrintQualityLow = 1,
        catPrintQualityMedium = 2,
        catPrintQualityHigh = 3,
        catPrintQualityCustom = 4,
    }

    public enum CatPrintLineSpecification 
    {
        catPrintAbsolute = 0,
        catPrintScaled = 1,
        catPrintNoThickness = 2,
    }

    public enum CatPrintColor 
    {
        catColorTrueColor = 0,
        catColorGreyScale = 1,
        catColorMonochrome = 2,
    }

    public enum CatPrintRenderingMode 
    {
        catPrintRenderingModeDefault = 0,
        catPrintRenderingModeWireframe = 1,
        catPrintRenderingModeHiddenLineRemoval = 2,
        catPrintRenderingModeShadingWithTriangles = 3,
        catPrintRenderingModeDynamicHiddenLineRemoval = 4,
        catPrintRenderingModeOnScreen = 5,
    }

    public enum CatPrintLineCap 
    {
        catPrintFlat = 0,
        catPrintSquare = 1,
        catPrintRound = 2,
    }

    public enum CatScriptLibraryType 
    {
        catScriptLibraryTypeDocument = 0,
        catScriptLibraryTypeDirectory = 1,
        catScriptLibraryTypeVBAProject = 2,
        catScriptLibraryTypeVSTAProject = 3,
    }

    /// <summary>
    /// For the first four members, value × 90 gives the angle in degrees: catImageRotation180 is 2
    /// × 90. catImageBestRotation (4) does not follow that rule.
    /// </summary>
    public enum CatImageRotation 
    {
        catImageNoRotation = 0,
        catImageRotation90 = 1,
        catImageRotation180 = 2,
        catImageRotation270 = 3,
        catImageBestRotation = 4,
    }

    /// <summary>
    /// Formats are numbered in declaration order, with TIFFGreyScale between TIFF and BMP. Adding a
    /// format anywhere but at the end would renumber BMP and JPEG.
    /// </summary>
    public enum CatCaptureFormat 
    {
        catCaptureFormatCGM = 0,
        catCaptureFormatEMF = 1,
        catCaptureFormatTIFF = 2,
        catCaptureFormatTIFFGreyScale = 3,
        catCaptureFormatBMP = 4,
        catCaptureFormatJPEG = 5,
    }

    public enum CatPrinterDirState 
    {
        CatPrinterDirFree = 0,
        CatPrinterDirProtect = 1,
    }

    public enum CatFileSelectionMode 
    {
        CatFileSelectionModeOpen = 0,
        CatFileSelectionModeSave = 1,
    }
}
