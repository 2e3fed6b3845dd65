namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    public interface IMovie
    {
        /// <summary>
        /// Set the MovieClock of this interface. This may only be done (by the movieContainer
        /// class) once.
        /// @pre workstate == CINE_NO_CINE.
        /// </summary>
        IMovieClock MovieClock { get; set; }

        /// <summary>
        /// Start the cine'ing from the initial movie offset. The distance
        /// between the initial movie offset and the first movie offsets is
        /// set with the method offset ( int offset ) of this interface
        /// </summary>
        void Start();

        /// <summary>
        /// Stop the cine'ing at the current movie offset.
        /// </summary>
        void Pause();
        
        /// <summary>
        /// Stop the cine'ing at the initial movie offset.
        /// </summary>
        void Stop();
    }
}
