/*
 * Business wrapper that holds a read-only IRationGuide.
 */
using RaldaZa.QD2013.Data.Core.Guide.Interface;

namespace RaldaZa.QD2013.Data.Core.Guide
{
    public class RationGuideBll
    {
        private readonly IRationGuide dal;
    }
}
