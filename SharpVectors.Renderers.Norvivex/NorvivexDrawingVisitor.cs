/*
 * Collects, for each SVG element drawn into a WPF Drawing, every attribute whose name starts with
 * the tag prefix, pairing it with that Drawing. Callers pass each element to OnDrawing and the
 * root to SetRootDrawing; all results build up in Tags.
 */
using System;
using System.Collections.Generic;
using SharpVectors.Renderers.Wpf;
using SharpVectors.Dom.Svg;
using System.Windows.Media;
using System.Xml;

namespace SharpVectors.Renderers.Norvivex
{
    public class NorvivexDrawingVisitor : IDrawingVisitor
    {
        /// <summary>
        /// Set only in the constructor, so every OnDrawing call adds to the same list.
        /// </summary>
        public TaggedDrawing Tags { get; private set; }

        public NorvivexDrawingVisitor()
        {
            this.Tags = new TaggedDrawing();
        }
        public void OnDrawing(WpfDrawingRenderer renderer, SvgElement element, Drawing drawing)
        {
            foreach (XmlAttribute att in element.Attributes)
            {
                // The check is ordinal-free and case-sensitive, so "Norvivex-" attributes are
                // skipped.
                if (att.Name.StartsWith(SVGTags.UBIKEYTAGPREFIX))
                {
                    // Adds one entry per matching attribute, so an element with two prefixed
                    // attributes adds two tuples that share one Drawing.
                    this.Tags.Attributes.Add(new Tuple<Drawing, Attribute>(drawing, new Attribute(att.Name, att.Value)));
                }
            }
        }

        public void SetRootDrawing(Drawing drawing)
        {
            // Replaces any earlier root and leaves the collected attributes alone.
            this.Tags.RootDrawing = drawing;
        }


    }

    public class TaggedDrawing
    {
        public TaggedDrawing()
        {
            this.Attributes = new List<Tuple<Drawing, Attribute>>();
        }
        public Drawing RootDrawing { get; set; }
        public List<Tuple<Drawing, Attribute>> Attributes { get; set; }
    }

    public class Attribute
    {
        public Attribute(string name, string value)
        {
            this.Name = name;
            this.Value = value;
        }
        public string Name { get; private set; }
        public string Value { get; private set; }
    }

    public interface IDrawingVisitor
    {
        void OnDrawing(WpfDrawingRenderer renderer, SvgElement element, Drawing drawing);
        void SetRootDrawing(Drawing drawing);
    }


}
