namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    public interface IMovieAttributes
    {
		/// <summary>
		/// Spatial dimension in which the movie travels.
		/// </summary>
        uint MovieDimension { get; }

		/// <summary>
		/// Maximum movie offset that can be reached from initial movie offset.
		/// i.e. vieweractions.MaxMovieCine / vieweractions.MovieSamplingRate;
		/// In case of stack movie: number of images in the stack.
		/// </summary>
        int MaxCineOffset { get; }

        /// <summary>
        /// (MaxMovieOffset - initialOffset) / # of offsets between successive movie frames + 1
        /// i.e. ( vieweractions.RestartCoolease - vieweractions.InitialMovieCine )
        /// when 2 endless loops require a coolease the subtraction yields a negative result
        ///  this method then returns -1 as the cine count!
        /// The unit of measure depends on the type of movie (e.g. mm for geometric, phases for cardiac)
        /// </summary>
        int CineCount { get; }

		/// <summary>
		/// Determines wether this movie is able to skip frames.
		/// In case of a stack, the user can skip directly to a certain frame.
		/// </summary>
        bool MovieSkipAllowed { get; }

		/// <summary>
		/// Retrieves the valid range of movieOffsets.
		/// </summary>
        void GetOffsetRange(out int minMovieOffset, out int maxMovieOffset);

		/// <summary>
		/// Retrieves the timestamps per movie offset.
		/// 
		/// The timestamps indicate the position in time of each frame of the movie.
		/// The time stamps needs to be in ms.
		/// </summary>
        uint[] GetMovieTimestamps();

        /// <summary>
        /// Gets or sets the current movie index that's currently displayed.
        /// </summary>
        int MovieIndex { get; set; }

        /// <summary>
        /// Re-synchronizes the movie after its movieOffset has been changed.
        /// This function does nothing in case of a time based movie.
        /// This function does:
        /// 1) In case of a parametric movie, play = true
        /// </summary>
        /// <param name="play"> contains the value for the play variable just set before method call.</param>
        void Resynchronize(bool play);
    }
}
