/*
 * Both full tags start with the prefix, so prefix matching also collects them.
 */
namespace SharpVectors.Renderers.Norvivex
{
    public static class SVGTags
    {
        public const string FILLABLETAG = "norvivex-fillable";
        public const string UBIKEYTAGPREFIX = "norvivex-";
        public const string STATETAG = "norvivex-state";
        
    }    

}
