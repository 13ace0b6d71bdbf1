/*
 * Swaps the current cursor for the given one, or for the wait cursor by default, and restores the
 * saved cursor on Dispose, so a using block limits the change to its scope.
 */
using System;
using System.Windows.Forms;

namespace FInfo
{
    public class CursorHandler : IDisposable
    {
        private Cursor _saved;

        public CursorHandler(Cursor cursor = null)
        {
            _saved = Cursor.Current;
            Cursor.Current = cursor ?? Cursors.WaitCursor;
        }

        public void Dispose()
        {
            if (_saved != null)
            {
                Cursor.Current = _saved;
                _saved = null;
            }
        }
    }
}
