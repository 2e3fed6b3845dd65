namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// Implementation of SlicedVolumeDataSelection component provides
    /// this interface to be configured by an application.
    /// </summary>
    /// <remarks>
    /// Pitch Accuracy has maximum value of 360.    
    /// Spatial Accuracy has maximum value of 10.    
    /// This algo is incremental (for rendering 2D+t).    
    /// The dimension that will be collapsed.
    /// </remarks>
    public interface ISlicedVolumeDataSelectionConfig
    {
        /// <summary>
        /// This value specifies the rounding factor to discriminate the 3d geometry;
        /// it applies only to the slicing dimension (ie the z-dimension).
        /// The value is the number of accepted digits after comma.
        ///   when 0 -> NO digit after the comma.
        ///   when 1 -> 1   digit  after the comma.
        ///   when 2 -> 2   digits after the comma.
        /// To get an idea: 
        ///   when 0 is used, It means that 3D geometry are discarded when they have same magnitude, same orientation but differents origin; 
        ///   when 1 is used, It means that 3D geometry are discarded when they have same magnitude, same orientation but differents origin which are too close;  
        ///   when 2 is used, It means that 3D geometry are discarded when  they have same magnitude, same orientation but differents origin which are very close.
        /// IMPORTANT: the coarser the precision the more compute effective will be the 4D volume rendering.
        /// </summary>
        double PitchAccuracy { get; set; }

        /// <summary>
        /// This value specifies the rounding factor to discriminate the 3d geometry;
        /// it applies only to the slicing dimension (ie the z-dimension).
        /// The value is the number of accepted digits after comma.
        ///   when 0 -> NO digit after the comma.
        ///   when 1 -> 1   digit  after the comma.
        ///   when 2 -> 2   digits after the comma.
        /// To get an idea: 
        ///   when 0 is used, It means that 3D geometry are discarded when they have same origin, magnitude but differents orientation; 
        ///   when 1 is used, It means that 3D geometry are discarded when they have same origin, magnitude but differents orientation which are too close;  
        ///   when 2 is used, It means that 3D geometry are discarded when  they have same origin, magnitude but differents orientation which are very close to each other.
        /// IMPORTANT: the coarser the precision the more compute effective will be the 4D volume rendering.
        /// </summary>
        double TiltAccuracy { get; set; }

        /// <summary>
        /// This value specifies the rounding factor to discriminate the 3d geometry;
        /// it applies only to the slicing dimension (ie the z-dimension).
        /// The value is the number of accepted digits after comma.
        ///   when 0 -> NO digit after the comma.
        ///   when 2 -> 2   digits after the comma.
        /// To get an idea: 
        ///   when 0 is used, It means that 3D geometry are discarded when they have same magnitude, same orientation but differents origin; 
        ///   when 2 is used, It means that 3D geometry are discarded when they have same magnitude, same orientation but differents origin which are too close;  
        /// IMPORTANT: the coarser the precision the more compute effective will be the 4D volume rendering.
        /// </summary>
        double OriginAccuracy { get; set; }

        /// <summary>
        /// This value specifies that all data  will be computed or not.
        /// True if all data will be computed. False otherwise.
        /// Note that volume data will be incrementally drawn only when the value must be true.
        /// </summary>
        bool IsIncremental { get; set; }

        /// <summary>
        /// This value specifies the tag of the dimension to be collapsed.
        /// Indeed, we need to construct a 3D+t dataset when all selected images have the same tag than the tag of the dimension to be collapsed.
        /// </summary>
        uint CollapsedDimensionTag { get; set; }
    }
}
