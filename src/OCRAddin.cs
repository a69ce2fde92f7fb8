/*
 * Declares the contract an OCR plug-in implements and the result it returns: lines of text with
 * rectangles, optionally split into words.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace BRADELIN.OCRAddin
{
	public interface IOCRAddin
	{
		string Name { get; }
		string Type { get; }
		int Initial();
		string ChangeType(bool bReset);
		OCRResult OCR( Image img, bool bNeedRect );
	}

	public class OCRResult
	{
		public List<OCRLine> ocrLines;
		public OCRResult()
		{
			ocrLines = new List<OCRLine>();
		}
	}

	public class OCRLine
	{
		public string line;
		public Rectangle lineRect;
		public List<OCRWord> words;
		public OCRLine( bool bSupportWords = false )
		{
			// words stays null unless bSupportWords is true, so callers must check it before use.
			if( bSupportWords ) words = new List<OCRWord>();
		}
	}

	public class OCRWord
	{
		public string word;
		public Rectangle rect;
		public OCRWord( string _word, double l, double t, double w, double h )
		{
			word = _word;
			// The int casts truncate toward zero, so 10.9 becomes 10.
			rect = new Rectangle( (int)l, (int)t, (int)w, (int)h );
		}
	}
}
