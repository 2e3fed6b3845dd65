/*
 * Raises CultureChanged with the standard EventHandler signature.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    public interface ITextManagerEvents
    {
        event EventHandler CultureChanged;
    }
}
