using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;
using System.Diagnostics.CodeAnalysis;

public static partial class cadenaoriginal_4_0
{
	/// <summary>
	/// Reads seven attributes of contextNode in a fixed order and passes each one to WriteRequired
	/// or WriteOptional. The first two go to WriteRequired and the last five go to WriteOptional.
	/// Each attribute gets its own sequence and its own call, so a missing attribute never shifts
	/// the calls made for the attributes after it.
	/// </summary>
	private static void CartaPorte30Seguros(XmlQueryRuntime queryRuntime, XPathNavigator contextNode)
	{
		XmlQueryNodeSequence sequence = default(XmlQueryNodeSequence);
		// When given a default (null) argument, CreateOrReuse returns a new, empty sequence. This
		// means no node from an earlier block can carry over into this one.
		sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
		
		XmlQueryNodeSequence builder = sequence;
		XPathNavigator attribute = default(XPathNavigator);
		// The lookup moves a navigator obtained from contextNode, not contextNode itself.
		// MoveToAttribute repositions the navigator it is called on, and every later block starts
		// again from contextNode.
		attribute = SyncToNavigator(attribute, contextNode);
		// Every attribute lookup in this part passes GetAtomizedName(1) as the namespace. An
		// attribute with the same local name in any other namespace is not matched.
		if (attribute.MoveToAttribute(queryRuntime.GetAtomizedName(418), queryRuntime.GetAtomizedName(1)))
		{
			// AddClone stores a copy of the navigator's position, so the stored attribute does not
			// depend on what later happens to this navigator.
			builder.AddClone(attribute);
			builder = sequence;
		}
		// WriteRequired is called whether or not the attribute was found; if it was absent,
		// WriteRequired receives an empty sequence. Because of this, WriteRequired and
		// WriteOptional are called exactly once per listed attribute, in the listed order, for
		// every context node.
		WriteRequired(queryRuntime, sequence);
		XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
		sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
		
		XmlQueryNodeSequence builder2 = sequence2;
		XPathNavigator attribute2 = default(XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, contextNode);
		if (attribute2.MoveToAttribute(queryRuntime.GetAtomizedName(419), queryRuntime.GetAtomizedName(1)))
		{
			builder2.AddClone(attribute2);
			builder2 = sequence2;
		}
		WriteRequired(queryRuntime, sequence2);
		XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
		sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
		
		XmlQueryNodeSequence builder3 = sequence3;
		XPathNavigator attribute3 = default(XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, contextNode);
		if (attribute3.MoveToAttribute(queryRuntime.GetAtomizedName(420), queryRuntime.GetAtomizedName(1)))
		{
			builder3.AddClone(attribute3);
			builder3 = sequence3;
		}
		// From here on, the attributes go to WriteOptional instead of WriteRequired. The
		// WriteRequired/WriteOptional choice is made separately for each attribute, so moving a
		// block across this boundary changes which routine handles it.
		WriteOptional(queryRuntime, sequence3);
		XmlQueryNodeSequence sequence4 = default(XmlQueryNodeSequence);
		sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
		
		XmlQueryNodeSequence builder4 = sequence4;
		XPathNavigator attribute4 = default(XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, contextNode);
		if (attribute4.MoveToAttribute(queryRuntime.GetAtomizedName(421), queryRuntime.GetAtomizedName(1)))
		{
			builder4.AddClone(attribute4);
			builder4 = sequence4;
		}
		WriteOptional(queryRuntime, sequence4);
		XmlQueryNodeSequence sequence5 = default(XmlQueryNodeSequence);
		sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
		
		XmlQueryNodeSequence builder5 = sequence5;
		XPathNavigator attribute5 = default(XPathNavigator);
		attribute5 = SyncToNavigator(attribute5, contextNode);
		if (attribute5.MoveToAttribute(queryRuntime.GetAtomizedName(422), queryRuntime.GetAtomizedName(1)))
		{
			builder5.AddClone(attribute5);
			builder5 = sequence5;
		}
		WriteOptional(queryRuntime, sequence5);
		XmlQueryNodeSequence sequence6 = default(XmlQueryNodeSequence);
		sequence6 = XmlQueryNodeSequence.CreateOrReuse(sequence6);
		
		XmlQueryNodeSequence builder6 = sequence6;
		XPathNavigator attribute6 = default(XPathNavigator);
		attribute6 = SyncToNavigator(attribute6, contextNode);
		if (attribute6.MoveToAttribute(queryRuntime.GetAtomizedName(423), queryRuntime.GetAtomizedName(1)))
		{
			builder6.AddClone(attribute6);
			builder6 = sequence6;
		}
		WriteOptional(queryRuntime, sequence6);
		XmlQueryNodeSequence sequence7 = default(XmlQueryNodeSequence);
		sequence7 = XmlQueryNodeSequence.CreateOrReuse(sequence7);
		
		XmlQueryNodeSequence builder7 = sequence7;
		XPathNavigator attribute7 = default(XPathNavigator);
		attribute7 = SyncToNavigator(attribute7, contextNode);
		if (attribute7.MoveToAttribute(queryRuntime.GetAtomizedName(424), queryRuntime.GetAtomizedName(1)))
		{
			builder7.AddClone(attribute7);
			builder7 = sequence7;
		}
		WriteOptional(queryRuntime, sequence7);
	}

	/// <summary>
	/// Calls ApplyTemplates once for each child element of contextNode whose local name is
	/// GetAtomizedName(425) and whose namespace is GetAtomizedName(477), in document order. If
	/// there is no such child, ApplyTemplates is never called and nothing else happens. Child
	/// elements are matched in namespace 477, while attributes are looked up in namespace 1.
	/// </summary>
	private static void CartaPorte30Remolques(XmlQueryRuntime queryRuntime, XPathNavigator contextNode)
	{
		ElementContentIterator children = default(ElementContentIterator);
		// ElementContentIterator visits only direct children of contextNode, so matching elements
		// nested deeper are not passed to ApplyTemplates here.
		children.Create(contextNode, queryRuntime.GetAtomizedName(425), queryRuntime.GetAtomizedName(477));
		
		while (children.MoveNext())
		{
			ApplyTemplates(queryRuntime, children.Current);
		}
	}

	/// <summary>
	/// Reads two attributes of contextNode in a fixed order and passes both to WriteRequired. Each
	/// one is called once even if the attribute is absent.
	/// </summary>
	private static void CartaPorte30Remolque(XmlQueryRuntime queryRuntime, XPathNavigator contextNode)
	{
		XmlQueryNodeSequence sequence = default(XmlQueryNodeSequence);
		sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
		
		XmlQueryNodeSequence builder = sequence;
		XPathNavigator attribute = default(XPathNavigator);
		attribute = SyncToNavigator(attribute, contextNode);
		if (attribute.MoveToAttribute(queryRuntime.GetAtomizedName(426), queryRuntime.GetAtomizedName(1)))
		{
			builder.AddClone(attribute);
			builder = sequence;
		}
		WriteRequired(queryRuntime, sequence);
		XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
		sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
		
		XmlQueryNodeSequence builder2 = sequence2;
		XPathNavigator attribute2 = default(XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, contextNode);
		if (attribute2.MoveToAttribute(queryRuntime.GetAtomizedName(22), queryRuntime.GetAtomizedName(1)))
		{
			builder2.AddClone(attribute2);
			builder2 = sequence2;
		}
		WriteRequired(queryRuntime, sequence2);
	}

	/// <summary>
	/// Reads sixteen attributes of contextNode in a fixed order and then calls
	/// CartaPorte30TransporteMaritimoContinued on the same node.
	/// CartaPorte30TransporteMaritimoContinued runs only after every attribute call has returned.
	/// The routing in the order listed is four to WriteOptional, three to WriteRequired, two to
	/// WriteOptional, three to WriteRequired and four to WriteOptional.
	/// </summary>
	private static void CartaPorte30TransporteMaritimo(XmlQueryRuntime queryRuntime, XPathNavigator contextNode)
	{
		XmlQueryNodeSequence sequence = default(XmlQueryNodeSequence);
		sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
		
		XmlQueryNodeSequence builder = sequence;
		XPathNavigator attribute = default(XPathNavigator);
		attribute = SyncToNavigator(attribute, contextNode);
		// Names 410 and 411 go to WriteOptional here but to WriteRequired in
		// CartaPorte30TransporteAereo, while 427 and 428 go to WriteOptional in
		// CartaPorte30TransporteMaritimo, CartaPorte30TransporteAereo and
		// CartaPorte30TransporteFerroviario. Routing is decided per method, not per attribute name,
		// so the same name cannot be assumed to take the same path everywhere.
		if (attribute.MoveToAttribute(queryRuntime.GetAtomizedName(410), queryRuntime.GetAtomizedName(1)))
		{
			builder.AddClone(attribute);
			builder = sequence;
		}
		WriteOptional(queryRuntime, sequence);
		XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
		sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
		
		XmlQueryNodeSequence builder2 = sequence2;
		XPathNavigator attribute2 = default(XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, contextNode);
		if (attribute2.MoveToAttribute(queryRuntime.GetAtomizedName(411), queryRuntime.GetAtomizedName(1)))
		{
			builder2.AddClone(attribute2);
			builder2 = sequence2;
		}
		WriteOptional(queryRuntime, sequence2);
		XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
		sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
		
		XmlQueryNodeSequence builder3 = sequence3;
		XPathNavigator attribute3 = default(XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, contextNode);
		if (attribute3.MoveToAttribute(queryRuntime.GetAtomizedName(427), queryRuntime.GetAtomizedName(1)))
		{
			builder3.AddClone(attribute3);
			builder3 = sequence3;
		}
		WriteOptional(queryRuntime, sequence3);
		XmlQueryNodeSequence sequence4 = default(XmlQueryNodeSequence);
		sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
		
		XmlQueryNodeSequence builder4 = sequence4;
		XPathNavigator attribute4 = default(XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, contextNode);
		if (attribute4.MoveToAttribute(queryRuntime.GetAtomizedName(428), queryRuntime.GetAtomizedName(1)))
		{
			builder4.AddClone(attribute4);
			builder4 = sequence4;
		}
		WriteOptional(queryRuntime, sequence4);
		XmlQueryNodeSequence sequence5 = default(XmlQueryNodeSequence);
		sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
		
		XmlQueryNodeSequence builder5 = sequence5;
		XPathNavigator attribute5 = default(XPathNavigator);
		attribute5 = SyncToNavigator(attribute5, contextNode);
		if (attribute5.MoveToAttribute(queryRuntime.GetAtomizedName(429), queryRuntime.GetAtomizedName(1)))
		{
			builder5.AddClone(attribute5);
			builder5 = sequence5;
		}
		WriteRequired(queryRuntime, sequence5);
		XmlQueryNodeSequence sequence6 = default(XmlQueryNodeSequence);
		sequence6 = XmlQueryNodeSequence.CreateOrReuse(sequence6);
		
		XmlQueryNodeSequence builder6 = sequence6;
		XPathNavigator attribute6 = default(XPathNavigator);
		attribute6 = SyncToNavigator(attribute6, contextNode);
		if (attribute6.MoveToAttribute(queryRuntime.GetAtomizedName(430), queryRuntime.GetAtomizedName(1)))
		{
			builder6.AddClone(attribute6);
			builder6 = sequence6;
		}
		WriteRequired(queryRuntime, sequence6);
		XmlQueryNodeSequence sequence7 = default(XmlQueryNodeSequence);
		sequence7 = XmlQueryNodeSequence.CreateOrReuse(sequence7);
		
		XmlQueryNodeSequence builder7 = sequence7;
		XPathNavigator attribute7 = default(XPathNavigator);
		attribute7 = SyncToNavigator(attribute7, contextNode);
		if (attribute7.MoveToAttribute(queryRuntime.GetAtomizedName(431), queryRuntime.GetAtomizedName(1)))
		{
			builder7.AddClone(attribute7);
			builder7 = sequence7;
		}
		WriteRequired(queryRuntime, sequence7);
		XmlQueryNodeSequence sequence8 = default(XmlQueryNodeSequence);
		sequence8 = XmlQueryNodeSequence.CreateOrReuse(sequence8);
		
		XmlQueryNodeSequence builder8 = sequence8;
		XPathNavigator attribute8 = default(XPathNavigator);
		attribute8 = SyncToNavigator(attribute8, contextNode);
		if (attribute8.MoveToAttribute(queryRuntime.GetAtomizedName(432), queryRuntime.GetAtomizedName(1)))
		{
			builder8.AddClone(attribute8);
			builder8 = sequence8;
		}
		WriteOptional(queryRuntime, sequence8);
		XmlQueryNodeSequence sequence9 = default(XmlQueryNodeSequence);
		sequence9 = XmlQueryNodeSequence.CreateOrReuse(sequence9);
		
		XmlQueryNodeSequence builder9 = sequence9;
		XPathNavigator attribute9 = default(XPathNavigator);
		attribute9 = SyncToNavigator(attribute9, contextNode);
		if (attribute9.MoveToAttribute(queryRuntime.GetAtomizedName(433), queryRuntime.GetAtomizedName(1)))
		{
			builder9.AddClone(attribute9);
			builder9 = sequence9;
		}
		WriteOptional(queryRuntime, sequence9);
		XmlQueryNodeSequence sequence10 = default(XmlQueryNodeSequence);
		sequence10 = XmlQueryNodeSequence.CreateOrReuse(sequence10);
		
		XmlQueryNodeSequence builder10 = sequence10;
		XPathNavigator attribute10 = default(XPathNavigator);
		attribute10 = SyncToNavigator(attribute10, contextNode);
		if (attribute10.MoveToAttribute(queryRuntime.GetAtomizedName(434), queryRuntime.GetAtomizedName(1)))
		{
			builder10.AddClone(attribute10);
			builder10 = sequence10;
		}
		WriteRequired(queryRuntime, sequence10);
		XmlQueryNodeSequence sequence11 = default(XmlQueryNodeSequence);
		sequence11 = XmlQueryNodeSequence.CreateOrReuse(sequence11);
		
		XmlQueryNodeSequence builder11 = sequence11;
		XPathNavigator attribute11 = default(XPathNavigator);
		attribute11 = SyncToNavigator(attribute11, contextNode);
		if (attribute11.MoveToAttribute(queryRuntime.GetAtomizedName(435), queryRuntime.GetAtomizedName(1)))
		{
			builder11.AddClone(attribute11);
			builder11 = sequence11;
		}
		WriteRequired(queryRuntime, sequence11);
		XmlQueryNodeSequence sequence12 = default(XmlQueryNodeSequence);
		sequence12 = XmlQueryNodeSequence.CreateOrReuse(sequence12);
		
		XmlQueryNodeSequence builder12 = sequence12;
		XPathNavigator attribute12 = default(XPathNavigator);
		attribute12 = SyncToNavigator(attribute12, contextNode);
		if (attribute12.MoveToAttribute(queryRuntime.GetAtomizedName(436), queryRuntime.GetAtomizedName(1)))
		{
			builder12.AddClone(attribute12);
			builder12 = sequence12;
		}
		WriteRequired(queryRuntime, sequence12);
		XmlQueryNodeSequence sequence13 = default(XmlQueryNodeSequence);
		sequence13 = XmlQueryNodeSequence.CreateOrReuse(sequence13);
		
		XmlQueryNodeSequence builder13 = sequence13;
		XPathNavigator attribute13 = default(XPathNavigator);
		attribute13 = SyncToNavigator(attribute13, contextNode);
		if (attribute13.MoveToAttribute(queryRuntime.GetAtomizedName(438), queryRuntime.GetAtomizedName(1)))
		{
			builder13.AddClone(attribute13);
			builder13 = sequence13;
		}
		WriteOptional(queryRuntime, sequence13);
		XmlQueryNodeSequence sequence14 = default(XmlQueryNodeSequence);
		sequence14 = XmlQueryNodeSequence.CreateOrReuse(sequence14);
		
		XmlQueryNodeSequence builder14 = sequence14;
		XPathNavigator attribute14 = default(XPathNavigator);
		attribute14 = SyncToNavigator(attribute14, contextNode);
		if (attribute14.MoveToAttribute(queryRuntime.GetAtomizedName(439), queryRuntime.GetAtomizedName(1)))
		{
			builder14.AddClone(attribute14);
			builder14 = sequence14;
		}
		WriteOptional(queryRuntime, sequence14);
		XmlQueryNodeSequence sequence15 = default(XmlQueryNodeSequence);
		sequence15 = XmlQueryNodeSequence.CreateOrReuse(sequence15);
		
		XmlQueryNodeSequence builder15 = sequence15;
		XPathNavigator attribute15 = default(XPathNavigator);
		attribute15 = SyncToNavigator(attribute15, contextNode);
		if (attribute15.MoveToAttribute(queryRuntime.GetAtomizedName(440), queryRuntime.GetAtomizedName(1)))
		{
			builder15.AddClone(attribute15);
			builder15 = sequence15;
		}
		WriteOptional(queryRuntime, sequence15);
		XmlQueryNodeSequence sequence16 = default(XmlQueryNodeSequence);
		sequence16 = XmlQueryNodeSequence.CreateOrReuse(sequence16);
		
		XmlQueryNodeSequence builder16 = sequence16;
		XPathNavigator attribute16 = default(XPathNavigator);
		attribute16 = SyncToNavigator(attribute16, contextNode);
		if (attribute16.MoveToAttribute(queryRuntime.GetAtomizedName(489), queryRuntime.GetAtomizedName(1)))
		{
			builder16.AddClone(attribute16);
			builder16 = sequence16;
		}
		WriteOptional(queryRuntime, sequence16);
		// CartaPorte30TransporteMaritimoContinued receives contextNode itself. None of the lookups
		// above called MoveToAttribute on contextNode, so CartaPorte30TransporteMaritimoContinued
		// starts from the same position this method was given.
		CartaPorte30TransporteMaritimoContinued(queryRuntime, contextNode);
	}

	/// <summary>
	/// Calls ApplyTemplates once for each direct child element of contextNode named
	/// GetAtomizedName(490) in namespace GetAtomizedName(477), in document order. If there are no
	/// such children, the method has no effect.
	/// </summary>
	private static void CartaPorte30RemolquesCCP(XmlQueryRuntime queryRuntime, XPathNavigator contextNode)
	{
		ElementContentIterator children = default(ElementContentIterator);
		children.Create(contextNode, queryRuntime.GetAtomizedName(490), queryRuntime.GetAtomizedName(477));
		
		while (children.MoveNext())
		{
			ApplyTemplates(queryRuntime, children.Current);
		}
	}

	/// <summary>
	/// Reads two attributes of contextNode in a fixed order and passes both to WriteRequired. As
	/// elsewhere, WriteRequired is called even when an attribute is absent.
	/// </summary>
	private static void CartaPorte30RemolqueCCP(XmlQueryRuntime queryRuntime, XPathNavigator contextNode)
	{
		XmlQueryNodeSequence sequence = default(XmlQueryNodeSequence);
		sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
		
		XmlQueryNodeSequence builder = sequence;
		XPathNavigator attribute = default(XPathNavigator);
		attribute = SyncToNavigator(attribute, contextNode);
		if (attribute.MoveToAttribute(queryRuntime.GetAtomizedName(491), queryRuntime.GetAtomizedName(1)))
		{
			builder.AddClone(attribute);
			builder = sequence;
		}
		WriteRequired(queryRuntime, sequence);
		XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
		sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
		
		XmlQueryNodeSequence builder2 = sequence2;
		XPathNavigator attribute2 = default(XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, contextNode);
		if (attribute2.MoveToAttribute(queryRuntime.GetAtomizedName(492), queryRuntime.GetAtomizedName(1)))
		{
			builder2.AddClone(attribute2);
			builder2 = sequence2;
		}
		WriteRequired(queryRuntime, sequence2);
	}

	/// <summary>
	/// Reads twelve attributes of contextNode in a fixed order. The routing is two to
	/// WriteRequired, three to WriteOptional, one to WriteRequired, one to WriteOptional, one to
	/// WriteRequired and four to WriteOptional.
	/// The first four names match the first, second, fourth and fifth lookups of
	/// CartaPorte30TransporteMaritimo, but the first two are sent to WriteRequired here, whereas
	/// CartaPorte30TransporteMaritimo sends them to WriteOptional.
	/// </summary>
	private static void CartaPorte30TransporteAereo(XmlQueryRuntime queryRuntime, XPathNavigator contextNode)
	{
		XmlQueryNodeSequence sequence = default(XmlQueryNodeSequence);
		sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
		
		XmlQueryNodeSequence builder = sequence;
		XPathNavigator attribute = default(XPathNavigator);
		attribute = SyncToNavigator(attribute, contextNode);
		if (attribute.MoveToAttribute(queryRuntime.GetAtomizedName(410), queryRuntime.GetAtomizedName(1)))
		{
			builder.AddClone(attribute);
			builder = sequence;
		}
		// Here name 410 goes to WriteRequired, while CartaPorte30TransporteMaritimo sends the same
		// name to WriteOptional.
		WriteRequired(queryRuntime, sequence);
		XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
		sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
		
		XmlQueryNodeSequence builder2 = sequence2;
		XPathNavigator attribute2 = default(XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, contextNode);
		if (attribute2.MoveToAttribute(queryRuntime.GetAtomizedName(411), queryRuntime.GetAtomizedName(1)))
		{
			builder2.AddClone(attribute2);
			builder2 = sequence2;
		}
		WriteRequired(queryRuntime, sequence2);
		XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
		sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
		
		XmlQueryNodeSequence builder3 = sequence3;
		XPathNavigator attribute3 = default(XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, contextNode);
		if (attribute3.MoveToAttribute(queryRuntime.GetAtomizedName(441), queryRuntime.GetAtomizedName(1)))
		{
			builder3.AddClone(attribute3);
			builder3 = sequence3;
		}
		WriteOptional(queryRuntime, sequence3);
		XmlQueryNodeSequence sequence4 = default(XmlQueryNodeSequence);
		sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
		
		XmlQueryNodeSequence builder4 = sequence4;
		XPathNavigator attribute4 = default(XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, contextNode);
		if (attribute4.MoveToAttribute(queryRuntime.GetAtomizedName(427), queryRuntime.GetAtomizedName(1)))
		{
			builder4.AddClone(attribute4);
			builder4 = sequence4;
		}
		WriteOptional(queryRuntime, sequence4);
		XmlQueryNodeSequence sequence5 = default(XmlQueryNodeSequence);
		sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
		
		XmlQueryNodeSequence builder5 = sequence5;
		XPathNavigator attribute5 = default(XPathNavigator);
		attribute5 = SyncToNavigator(attribute5, contextNode);
		if (attribute5.MoveToAttribute(queryRuntime.GetAtomizedName(428), queryRuntime.GetAtomizedName(1)))
		{
			builder5.AddClone(attribute5);
			builder5 = sequence5;
		}
		WriteOptional(queryRuntime, sequence5);
		XmlQueryNodeSequence sequence6 = default(XmlQueryNodeSequence);
		sequence6 = XmlQueryNodeSequence.CreateOrReuse(sequence6);
		
		XmlQueryNodeSequence builder6 = sequence6;
		XPathNavigator attribute6 = default(XPathNavigator);
		attribute6 = SyncToNavigator(attribute6, contextNode);
		if (attribute6.MoveToAttribute(queryRuntime.GetAtomizedName(442), queryRuntime.GetAtomizedName(1)))
		{
			builder6.AddClone(attribute6);
			builder6 = sequence6;
		}
		WriteRequired(queryRuntime, sequence6);
		XmlQueryNodeSequence sequence7 = default(XmlQueryNodeSequence);
		sequence7 = XmlQueryNodeSequence.CreateOrReuse(sequence7);
		
		XmlQueryNodeSequence builder7 = sequence7;
		XPathNavigator attribute7 = default(XPathNavigator);
		attribute7 = SyncToNavigator(attribute7, contextNode);
		if (attribute7.MoveToAttribute(queryRuntime.GetAtomizedName(443), queryRuntime.GetAtomizedName(1)))
		{
			builder7.AddClone(attribute7);
			builder7 = sequence7;
		}
		WriteOptional(queryRuntime, sequence7);
		XmlQueryNodeSequence sequence8 = default(XmlQueryNodeSequence);
		sequence8 = XmlQueryNodeSequence.CreateOrReuse(sequence8);
		
		XmlQueryNodeSequence builder8 = sequence8;
		XPathNavigator attribute8 = default(XPathNavigator);
		attribute8 = SyncToNavigator(attribute8, contextNode);
		if (attribute8.MoveToAttribute(queryRuntime.GetAtomizedName(444), queryRuntime.GetAtomizedName(1)))
		{
			builder8.AddClone(attribute8);
			builder8 = sequence8;
		}
		WriteRequired(queryRuntime, sequence8);
		XmlQueryNodeSequence sequence9 = default(XmlQueryNodeSequence);
		sequence9 = XmlQueryNodeSequence.CreateOrReuse(sequence9);
		
		XmlQueryNodeSequence builder9 = sequence9;
		XPathNavigator attribute9 = default(XPathNavigator);
		attribute9 = SyncToNavigator(attribute9, contextNode);
		if (attribute9.MoveToAttribute(queryRuntime.GetAtomizedName(445), queryRuntime.GetAtomizedName(1)))
		{
			builder9.AddClone(attribute9);
			builder9 = sequence9;
		}
		WriteOptional(queryRuntime, sequence9);
		XmlQueryNodeSequence sequence10 = default(XmlQueryNodeSequence);
		sequence10 = XmlQueryNodeSequence.CreateOrReuse(sequence10);
		
		XmlQueryNodeSequence builder10 = sequence10;
		XPathNavigator attribute10 = default(XPathNavigator);
		attribute10 = SyncToNavigator(attribute10, contextNode);
		if (attribute10.MoveToAttribute(queryRuntime.GetAtomizedName(446), queryRuntime.GetAtomizedName(1)))
		{
			builder10.AddClone(attribute10);
			builder10 = sequence10;
		}
		WriteOptional(queryRuntime, sequence10);
		XmlQueryNodeSequence sequence11 = default(XmlQueryNodeSequence);
		sequence11 = XmlQueryNodeSequence.CreateOrReuse(sequence11);
		
		XmlQueryNodeSequence builder11 = sequence11;
		XPathNavigator attribute11 = default(XPathNavigator);
		attribute11 = SyncToNavigator(attribute11, contextNode);
		if (attribute11.MoveToAttribute(queryRuntime.GetAtomizedName(447), queryRuntime.GetAtomizedName(1)))
		{
			builder11.AddClone(attribute11);
			builder11 = sequence11;
		}
		WriteOptional(queryRuntime, sequence11);
		XmlQueryNodeSequence sequence12 = default(XmlQueryNodeSequence);
		sequence12 = XmlQueryNodeSequence.CreateOrReuse(sequence12);
		
		XmlQueryNodeSequence builder12 = sequence12;
		XPathNavigator attribute12 = default(XPathNavigator);
		attribute12 = SyncToNavigator(attribute12, contextNode);
		if (attribute12.MoveToAttribute(queryRuntime.GetAtomizedName(448), queryRuntime.GetAtomizedName(1)))
		{
			builder12.AddClone(attribute12);
			builder12 = sequence12;
		}
		WriteOptional(queryRuntime, sequence12);
	}

	/// <summary>
	/// Reads four attributes of contextNode (two to WriteRequired, then two to WriteOptional), and
	/// then walks two groups of child elements with ApplyTemplates. All attribute calls finish
	/// before any child is visited.
	/// </summary>
	private static void CartaPorte30TransporteFerroviario(XmlQueryRuntime queryRuntime, XPathNavigator contextNode)
	{
		XmlQueryNodeSequence sequence = default(XmlQueryNodeSequence);
		sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
		
		XmlQueryNodeSequence builder = sequence;
		XPathNavigator attribute = default(XPathNavigator);
		attribute = SyncToNavigator(attribute, contextNode);
		if (attribute.MoveToAttribute(queryRuntime.GetAtomizedName(449), queryRuntime.GetAtomizedName(1)))
		{
			builder.AddClone(attribute);
			builder = sequence;
		}
		// Each attribute is looked up independently, so it does not matter where an attribute
		// appears among the element's attributes. Only the order of these blocks decides the order
		// of the calls.
		WriteRequired(queryRuntime, sequence);
		XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
		sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
		
		XmlQueryNodeSequence builder2 = sequence2;
		XPathNavigator attribute2 = default(XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, contextNode);
		if (attribute2.MoveToAttribute(queryRuntime.GetAtomizedName(450), queryRuntime.GetAtomizedName(1)))
		{
			builder2.AddClone(attribute2);
			builder2 = sequence2;
		}
		WriteRequired(queryRuntime, sequence2);
		XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
		sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
		
		XmlQueryNodeSequence builder3 = sequence3;
		XPathNavigator attribute3 = default(XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, contextNode);
		if (attribute3.MoveToAttribute(queryRuntime.GetAtomizedName(427), queryRuntime.GetAtomizedName(1)))
		{
			builder3.AddClone(attribute3);
			builder3 = sequence3;
		}
		WriteOptional(queryRuntime, sequence3);
		XmlQueryNodeSequence sequence4 = default(XmlQueryNodeSequence);
		sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
		
		XmlQueryNodeSequence builder4 = sequence4;
		XPathNavigator attribute4 = default(XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, contextNode);
		if (attribute4.MoveToAttribute(queryRuntime.GetAtomizedName(428), queryRuntime.GetAtomizedName(1)))
		{
			builder4.AddClone(attribute4);
			builder4 = sequence4;
		}
		WriteOptional(queryRuntime, sequence4);
		// Every child named GetAtomizedName(451) is handled before any child named
		// GetAtomizedName(452), even when the two kinds alternate in the document. The resulting
		// order is grouped by name first and by document order second. Example: with children A1,
		// B1, A2 (A = name 451, B = name 452), ApplyTemplates runs on A1, A2, then B1.
		ElementContentIterator children = default(ElementContentIterator);
		children.Create(contextNode, queryRuntime.GetAtomizedName(451), queryRuntime.GetAtomizedName(477));
		
		while (children.MoveNext())
		{
			ApplyTemplates(queryRuntime, children.Current);
		}
		ElementContentIterator children2 = default(ElementContentIterator);
		// This is a second, independent pass over the children of contextNode. It starts from
		// contextNode again rather than from where the first iterator stopped, so children seen in
		// the first pass do not affect which children this pass finds.
		children2.Create(contextNode, queryRuntime.GetAtomizedName(452), queryRuntime.GetAtomizedName(477));
		
		while (children2.MoveNext())
		{
			ApplyTemplates(queryRuntime, children2.Current);
		}
	}
}
