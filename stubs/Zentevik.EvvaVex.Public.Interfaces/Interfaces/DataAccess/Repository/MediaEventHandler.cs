// Stand-in for the product's public interfaces assembly, which can't be had here: a declaration only.
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    public delegate void MediaEventHandler(object sender, EventArgs e);
}
