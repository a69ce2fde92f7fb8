#:project ../src
// Shows the result that an add-in returns for the words its engine read, given as arguments.
using BRADELIN.OCRAddin;

OCRResult result = new OCRResult();
OCRLine line = new OCRLine( true );
result.ocrLines.Add( line );
for( int i = 0; i + 4 < args.Length; i += 5 )
{
	line.words.Add( new OCRWord( args[i], double.Parse( args[i + 1] ), double.Parse( args[i + 2] ), double.Parse( args[i + 3] ), double.Parse( args[i + 4] ) ) );
}
line.line = string.Join( " ", line.words.ConvertAll( w => w.word ) );
foreach( OCRLine l in result.ocrLines )
{
	Console.WriteLine( l.line );
	foreach( OCRWord w in l.words ) Console.WriteLine( w.word + " " + w.rect );
}
