namespace Microsoft.Office.Interop.PowerPoint {
    
    
    /// <summary>
    /// Contains page setup attributes for the application.
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("91493466-5A91-11CF-8700-00AA0060263B")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImport()]
    public interface PageSetup {
        
        /// <summary>
        /// Returns/Sets the size of the presentation slides.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        Microsoft.Office.Interop.PowerPoint.PpSlideSizeType SlideSize {
            // Reads the slide size setting through COM dispatch ID 2006.
            [System.Runtime.InteropServices.DispIdAttribute(2006)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the slide size through the same dispatch ID; the value must be one of the
            // PpSlideSizeType members.
            [System.Runtime.InteropServices.DispIdAttribute(2006)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param : System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// Specifies the size of the presentation slides.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3724E368-DD02-4F14-A8B5-FF234A727CCC")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute(@"91493440-5a91-11cf-8700-00aa0060263b", @"Microsoft.Office.Interop.PowerPoint.PpSlideSizeType")]
    public enum PpSlideSizeType {
        
        /// <summary>
        /// Display the presentation using the settings on the Slide Size dialog.
        /// </summary>
        ppSlideSizeOnScreen = 1,
        
        /// <summary>
        /// Prepare the presentation in the proper size for 8.5-by-11-inch paper.
        /// </summary>
        ppSlideSizeLetterPaper = 2,
        
        /// <summary>
        /// Prepare the presentation in the proper size for A4 paper.
        /// </summary>
        ppSlideSizeA4Paper = 3,
        
        /// <summary>
        /// Prepare the presentation for 35-millimeter slides.
        /// </summary>
        ppSlideSize35MM = 4,
        
        /// <summary>
        /// Prepare the presentation for overhead projector transparencies.
        /// </summary>
        ppSlideSizeOverhead = 5,
        
        /// <summary>
        /// Prepare the presentation in the proper size for banner output.
        /// </summary>
        ppSlideSizeBanner = 6,
        
        /// <summary>
        /// Prepare the presentation for a custom size.
        /// </summary>
        ppSlideSizeCustom = 7,
        
        /// <summary>
        /// Prepare the presentation in the propersize of 11x17 in.
        /// </summary>
        ppSlideSizeLedgerPaper = 8,
        
        /// <summary>
        /// Prepare the presentation in the proper size for A3 paper.
        /// </summary>
        ppSlideSizeA3Paper = 9,
        
        /// <summary>
        /// Prepare the presentation in the proper size for B4 (ISO) paper.
        /// </summary>
        ppSlideSizeB4ISOPaper = 10,
        
        /// <summary>
        /// Prepare the presentation in the proper size for B5 (ISO) paper.
        /// </summary>
        ppSlideSizeB5ISOPaper = 11,
        
        /// <summary>
        /// Prepare the presentation in the proper size for B4 (JIS) paper.
        /// </summary>
        ppSlideSizeB4JISPaper = 12,
        
        /// <summary>
        /// Prepare the presentation in the proper size for B5 (JIS) paper.
        /// </summary>
        ppSlideSizeB5JISPaper = 13,
        
        /// <summary>
        /// Prepare the presentation in the proper size for hagaki card paper.
        /// </summary>
        ppSlideSizeHagakiCard = 14,
        
        /// <summary>
        /// Prepare the presentation in the proper size for widescreen 16:9 layouts.
        /// </summary>
        ppSlideSizeOnScreen16x9 = 15,
        
        /// <summary>
        /// Prepare the presentation in the proper size for widescreen 16:10 layouts.
        /// </summary>
        ppSlideSizeOnScreen16x10 = 16,
    }
}
namespace Microsoft.Office.Interop.PowerPoint {
    
    
    /// <summary>
    /// Declares the event methods for the Application object.
    /// </summary>
    /// <param name="Pres">Presentation</param>
    [System.Runtime.InteropServices.TypeIdentifierAttribute(@"91493440-5a91-11cf-8700-00aa0060263b", @"Microsoft.Office.Interop.PowerPoint.EApplication_PresentationOpenEventHandler")]
    public delegate void EApplication_PresentationOpenEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Presentation Pres);
    
    /// <summary>
    /// Declares the event methods for the Application object.
    /// </summary>
    /// <param name="Pres">Presentation</param>
    [System.Runtime.InteropServices.TypeIdentifierAttribute(@"91493440-5a91-11cf-8700-00aa0060263b", @"Microsoft.Office.Interop.PowerPoint.EApplication_PresentationSaveEventHandler")]
    public delegate void EApplication_PresentationSaveEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Presentation Pres);
    
    /// <summary>
    /// Declares the event methods for the Application object.
    /// </summary>
    /// <param name="Pres">Presentation</param>
    /// <param name="Cancel">bool</param>
    [System.Runtime.InteropServices.TypeIdentifierAttribute(@"91493440-5a91-11cf-8700-00aa0060263b", @"Microsoft.Office.Interop.PowerPoint.EApplication_PresentationBeforeCloseEventHandler")]
    public delegate void EApplication_PresentationBeforeCloseEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Presentation Pres, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
}
