/*
 * Stand-in for the product's Foundation types, which are not part of this library: the geometric
 * types that the viewing interfaces name. Point3d and Brick3d keep what their constructors are
 * given, so that a handler can read a subregion; the others are empty, because no file here
 * calls a member of them.
 */
namespace Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric
{
    /// <summary>
    /// A point in three dimensions.
    /// </summary>
    public class Point3d
    {
        /// <summary>
        /// Creates a point from its coordinates.
        /// </summary>
        public Point3d(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }

        public double Y { get; }

        public double Z { get; }
    }

    /// <summary>
    /// A box in three dimensions, given by two corners.
    /// </summary>
    public class Brick3d
    {
        /// <summary>
        /// Creates a box from its minimum and maximum corners.
        /// </summary>
        public Brick3d(Point3d min, Point3d max)
        {
            Min = min;
            Max = max;
        }

        public Point3d Min { get; }

        public Point3d Max { get; }
    }

    /// <summary>
    /// A point with integer coordinates in two dimensions.
    /// </summary>
    public class Point2i
    {
    }

    /// <summary>
    /// The voxel geometry of a volume or a region.
    /// </summary>
    public class VoxelBrick
    {
    }

    /// <summary>
    /// A transformation matrix in three dimensions.
    /// </summary>
    public class TransformationMatrix3d
    {
    }
}
