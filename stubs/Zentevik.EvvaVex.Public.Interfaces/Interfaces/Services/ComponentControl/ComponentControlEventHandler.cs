// Stand-in for the product's public interfaces assembly, which can't be had here: a declaration only.
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.ComponentControl
{
    public delegate void ComponentControlEventHandler(object sender, EventArgs e);
}
