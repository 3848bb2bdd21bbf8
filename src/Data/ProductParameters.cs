/*
 * Java-object wrapper that carries one product id.
 */
using System;

namespace DorlaVik.Data
{
    public class ProductParameters : Java.Lang.Object
    {
        public int ProductId;
    }
}
