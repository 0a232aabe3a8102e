/*
 * Pairs a logo name with an image Stream. This class never disposes the stream.
 */
using System.IO;

namespace VeldaBex.PortalService.Dtos
{
    public class LogoStreamDto
    {
        public string Name { get; set; }
        public Stream ImageStream { get; set; }
    }
}
