using System.Collections.Generic;
using System.Linq;

namespace BartenderPrintClient.Raster
{
    /// <summary>
    /// Run-length encoder for raster pages: each line group starts with one byte holding the line
    /// repeat count minus one, then pixel-group runs. A run byte of n means the next pixel group
    /// repeats n+1 times; a byte of 257-n means n literal groups follow.
    /// </summary>
    public class PackBits
    {
        private const int MaxGroup = 128;           // Maximum PackBit line length
        private const int MaxLineRepeat = 255;      // Maximum number of lines we can repeat in one byte
        /// <summary>
        /// A literal run of n groups is written as 257 - n, so 2 literal groups give 255 and 128
        /// give 129.
        /// </summary>
        private const int NonRepeatSubtractFrom = 257;
        
        /// <summary>
        /// 1 for monochrome and grayscale lines, 3 for RGB lines. Line lengths must be a multiple
        /// of this, or the range reads run past the line.
        /// </summary>
        private readonly int _bytesPerPixelGroup;
        private readonly List<RasterBitmapLine> _lines;
        private int _currentLine;

        private readonly List<byte> _bytesOut;

        private bool _lineArrayValid;
        private byte[] _lineArray;

        private bool _nextLineArrayValid;
        private byte[] _nextLineArray;

        // Derived and transient data
        private int _lineRepeatCount;   // Number of consequetive lines that are identical
        private int _pixelCount;
        private int _bytePos;

        public PackBits(List<RasterBitmapLine> lines, int bytesPerPixelGroup)
        {
            _bytesPerPixelGroup = bytesPerPixelGroup;
            _lines = lines;

            _bytesOut = new List<byte>();
        }

        /// <summary>
        /// Can be called again: output is cleared first. Line reading does not restart, though, so
        /// a second call only sees lines not yet consumed.
        /// </summary>
        public void Encode()
        {
            _bytesOut.Clear();

            // keep reading lines until end of list
            while (ReadNextLine())
            {
                // add the encoded line repeat count first
                _bytesOut.Add((byte)(_lineRepeatCount - 1));

                // encode the pixel groups second
                EncodePixelGroups();
            }
        }

        public byte[] ToArray() { return _bytesOut.ToArray(); }

        // Populate the _lineRepeatCount and _lineArray
        private bool ReadNextLine()
        {
            _lineArrayValid = false;

            // last iteration we got a next line that we didn't need, so use it now
            if (_nextLineArrayValid)
            {
                var tempArray = _lineArray;
                _lineArray = _nextLineArray;
                _nextLineArray = tempArray;
                _nextLineArrayValid = false;
                _lineArrayValid = true;
            }

            // get a fresh line
            if (!_lineArrayValid) {
                if (_currentLine >= _lines.Count) return false;

                _lineArray = _lines[_currentLine++].ToArray();
            }

            _lineRepeatCount = 1;

            // count consequetive lines that are identical
            while(_lineRepeatCount <= MaxLineRepeat)
            {
                if (_currentLine >= _lines.Count) {
                    _nextLineArrayValid = false;    // we don't have another to indicate end of repeat sequence
                    break;
                }
                
                _nextLineArray = _lines[_currentLine++].ToArray();

                // while lines are identical
                if (_lineArray.SequenceEqual(_nextLineArray))
                {
                    _lineRepeatCount++;
                }
                else    // not identical
                {
                    _nextLineArrayValid = true; // save for the next line
                    break;
                }
            }

            return true;
        }

        private void EncodePixelGroups()
        {
            _pixelCount = 0;
            _bytePos = 0;
          
            // continue until we process the entire line
            while (_bytePos < _lineArray.Length)
            {
                // test for last PixelGroup
                if (_bytePos + _bytesPerPixelGroup == _lineArray.Length)
                {
                    _pixelCount = 1;
                    EncodeRepeatingPixelGroup();
                }
                // not a last PixelGroup
                else { 
                    // Compares this group with the next one to pick a repeat run or a literal run.
                    var isRepeating = EqualsArrays(_bytePos, _bytesPerPixelGroup, _bytePos + _bytesPerPixelGroup);

                    // next PixelGroup is the same, this will be our first
                    if (isRepeating)
                    {
                        // The current and next groups already match, so the run starts at 2.
                        _pixelCount = 2;
                        SeekNonMatchingPixel();
                        EncodeRepeatingPixelGroup();
                    }
                    // ok, this is a non-repeating PixelGroup, seek the end of the line, or next byte repeats
                    else
                    {
                        // The current and next groups differ, so both belong to the literal run.
                        _pixelCount = 2;
                        SeekMatchingPixels();

                        // The seek backs up by one when the third group matches the second. That
                        // can leave a single group, which is written as a repeat of one rather
                        // than a literal of one.
                        if (_pixelCount == 1)
                        {
                            EncodeRepeatingPixelGroup();
                        }
                        else
                        {
                            EncodeNonRepeatingPixelGroup();
                        }
                    }
                }
            }
        }
        
        private bool EqualsArrays(int b1From, int bLength, int b2From)
        {
            // The range slices copy the bytes, so each comparison allocates two small arrays.
            var b1 = _lineArray[b1From..(b1From + bLength)];
            var b2 = _lineArray[b2From..(b2From + bLength)];

            return b1.SequenceEqual(b2);
        }
        
        // Step 4a: deal with repeated bytes
        private void EncodeRepeatingPixelGroup()
        {
            // Only one pixel group is written, then the position skips all the groups it stands
            // for.
            _bytesOut.Add((byte)(_pixelCount - 1));
            _bytesOut.AddRange(_lineArray[_bytePos..(_bytePos + _bytesPerPixelGroup)]);

            _bytePos += _pixelCount * _bytesPerPixelGroup;
        }

        // Step 4b: to deal with bytes that need to be copied as is
        private void EncodeNonRepeatingPixelGroup()
        {
            // add how many bytes this packge with contain, and is the minimum number of replicate
            _bytesOut.Add((byte)(NonRepeatSubtractFrom - _pixelCount));
            _bytesOut.AddRange(_lineArray[_bytePos..(_bytePos + _bytesPerPixelGroup * _pixelCount)]);

            _bytePos += _pixelCount * _bytesPerPixelGroup;
        }

        /// <summary>
        /// Grows _pixelCount while the groups ahead equal the group at _bytePos, capped at 128 and
        /// at the end of the line.
        /// </summary>
        private void SeekNonMatchingPixel()
        {
            var nextBytePos = _bytePos + _pixelCount * _bytesPerPixelGroup;

            // seek while not max size, and not at the end of line
            while (_pixelCount < MaxGroup && nextBytePos < _lineArray.Length)
            {
                var isRepeating = EqualsArrays(_bytePos, _bytesPerPixelGroup, nextBytePos);
                if (!isRepeating) break;

                _pixelCount++;
                nextBytePos += _bytesPerPixelGroup;
            }
        }

        /// <summary>
        /// Grows a literal run until two neighbouring groups match. The matching pair is left out
        /// so it can start a repeat run.
        /// </summary>
        private void SeekMatchingPixels()
        {
            var nextBytePos = _bytePos + _pixelCount * _bytesPerPixelGroup;

            // seek until end of line
            while (nextBytePos < _lineArray.Length && _pixelCount < MaxGroup)
            {
                // get two consequetive pixel groups
                var isRepeating = EqualsArrays(nextBytePos - _bytesPerPixelGroup, _bytesPerPixelGroup, nextBytePos);

                // if the two values repeat, back up by a pixel group
                if (isRepeating)
                {
                    // Drops the earlier group of the matching pair, so that pair is encoded as a
                    // repeat next time.
                    _pixelCount--;
                    break;
                }

                _pixelCount++;
                nextBytePos += _bytesPerPixelGroup;
            }
        }
    }
}
