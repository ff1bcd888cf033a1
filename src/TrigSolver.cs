/*
 * Runs a small trig teaching window that switches between a menu of topic buttons and one view
 * made of a picture, an explanatory label and a return button. Each topic handler hides the menu,
 * then sets the label's text and position, the picture's image and the client size, and shows the
 * view controls. menuBtn_Click reverses this. These control properties persist between visits, so
 * each view sets its own label position and image rather than relying on the last one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class TrigSolver : Form
    {
        public TrigSolver()
        {
            // Builds every control; the view controls start hidden, so the form opens on the menu
            // at the 642 by 320 client size set there.
            InitializeComponent();
        }
       
        /// <summary>
        /// Hides only the menu group; the picture, label and return button are left to the caller,
        /// which pairs this with a view method or handler that shows them.
        /// </summary>
        private void HideButtons()
        {
            LoS.Visible = false;
            LoC.Visible = false;
            sineBtn.Visible = false;
            cosineBtn.Visible = false;
            tangentBtn.Visible = false;
            cscBtn.Visible = false;
            secBtn.Visible = false;
            cotBtn.Visible = false;
            WelcomeLabel.Visible = false;
        }
        private void ShowButtons()
        {
            LoS.Visible = true;
            LoC.Visible = true;
            sineBtn.Visible = true;
            cosineBtn.Visible = true;
            tangentBtn.Visible = true;
            cscBtn.Visible = true;
            secBtn.Visible = true;
            cotBtn.Visible = true;
            WelcomeLabel.Visible = true;
        }
        /// <summary>
        /// Clears the view group without resetting the label text, its location or the picture's
        /// image; the next view overwrites those.
        /// </summary>
        private void HideFunction()
        {
            rtrianglePic.Visible = false;
            triangleLabel.Visible = false;
            menuBtn.Visible = false;
        }
        /// <summary>
        /// Sine and cosine share the SineCosine image and label position (7, 9) but use different
        /// client sizes, 658 by 338 and 700 by 320.
        /// </summary>
        private void SineView()
        {
            triangleLabel.Text = "Sine is the angle opposite to the hypotenuse " +
                                 "in a right triangle, which correlates the y axis.";
            RelocateTriangleLabel(7, 9);
            FormSizeChange(658, 338);
            rtrianglePic.Visible = true;
            triangleLabel.Visible = true;
            menuBtn.Visible = true;
        }
        private void CosineView()
        {
            triangleLabel.Text = "Cosine is the angle adjacent to the hypotenuse" +
                                 " in a right triangle, which correlates to the x axis.";
            RelocateTriangleLabel(7, 9);
            FormSizeChange(700, 320);
            rtrianglePic.Visible = true;
            triangleLabel.Visible = true;
            menuBtn.Visible = true;
        }
        /// <summary>
        /// Places the shorter tangent text at x 100 instead of 7; the click handler sets the image
        /// afterwards through ChangeImageTangent.
        /// </summary>
        private void TangentView()
        {
            triangleLabel.Text = "Tangent is the value found by dividing the sine by the cosine.";
            RelocateTriangleLabel(100, 9);
            triangleLabel.Visible = true;
            rtrianglePic.Visible = true;
            menuBtn.Visible = true;
            FormSizeChange(600, 320);
        }
        private void RelocateTriangleLabel(int x, int y)
        {
            triangleLabel.Location = new Point(x, y);
        }
        private void FormSizeChange(int width,int height)
        {
            ClientSize = new Size(width,height);
        }       
        /// <summary>
        /// There is no text or diagram for the laws yet, so this hides the menu and shows only the
        /// return button, at a view's size so that the button is in sight.
        /// </summary>
        private void LoS_Click(object sender, EventArgs e)
        {
            HideButtons();          
            FormSizeChange(600, 320);
            menuBtn.Visible = true;
        }
        private void LoC_Click(object sender, EventArgs e)
        {
            HideButtons();
            FormSizeChange(600, 320);
            menuBtn.Visible = true;
        }
        /// <summary>
        /// Calls CosineView before HideButtons, unlike the sine handler; the two touch separate
        /// controls, so the order does not change the result.
        /// </summary>
        private void cosineBtn_Click(object sender, EventArgs e)
        {
            CosineView();
            HideButtons();
            ChangeImageSineCosine();
        }
        private void sineBtn_Click(object sender, EventArgs e)
        {
            HideButtons();
            SineView();
            ChangeImageSineCosine();
        }
        private void tangentBtn_Click(object sender, EventArgs e)
        {
            HideButtons();
            TangentView();
            ChangeImageTangent();
        }
        /// <summary>
        /// Sets the image through CscView, then handles the label, return button and size itself,
        /// with the label at x 105.
        /// </summary>
        private void cscBtn_Click(object sender, EventArgs e)
        {
            HideButtons();
            CscView();
            RelocateTriangleLabel(105, 9);
            triangleLabel.Text = "The Cosecant is the inverse of the sine function. It is written as:";
            triangleLabel.Visible = true;
            menuBtn.Visible = true; 
            FormSizeChange(600, 320); 
        }
        private void CscView()
        {
            rtrianglePic.Image = WindowsFormsApplication1.Properties.Resources.Cosecant;           
            rtrianglePic.Visible = true;
        }

        private void ChangeImageTangent()
        {
            rtrianglePic.Image = WindowsFormsApplication1.Properties.Resources.Tangent;
        }
        private void ChangeImageSineCosine()
        {
            rtrianglePic.Image = WindowsFormsApplication1.Properties.Resources.SineCosine;
        }
        private void ChangeImageSecant()
        {
            rtrianglePic.Image = WindowsFormsApplication1.Properties.Resources.Secant;
        }
        /// <summary>
        /// Sets the label before hiding the menu; as with cosine, the order is harmless because the
        /// menu and view controls are disjoint.
        /// </summary>
        private void secBtn_Click(object sender, EventArgs e)
        {
            RelocateTriangleLabel(150, 9);
            triangleLabel.Text = "Secant is the reciprocal of Cosine, and is written as: ";
            triangleLabel.Visible = true;
            HideButtons();
            ChangeImageSecant();
            rtrianglePic.Visible = true;
            FormSizeChange(600, 320);
            menuBtn.Visible = true;
        }
        /// <summary>
        /// Assigns the Cotangent image directly rather than through a helper; it is also the
        /// picture box's starting image.
        /// </summary>
        private void cotBtn_Click(object sender, EventArgs e)
        {
            HideButtons();                           
            RelocateTriangleLabel(150, 9);
            triangleLabel.Text = "Cotangent is the reciprocal of Tangent, and is written as:";
            triangleLabel.Visible = true;
            rtrianglePic.Image = WindowsFormsApplication1.Properties.Resources.Cotangent;
            rtrianglePic.Visible = true;
            FormSizeChange(600, 320);
            menuBtn.Visible = true;
        }

        /// <summary>
        /// Returns to the menu and shrinks the client area to 600 by 150, smaller than the 642 by
        /// 320 the form opened at, so later menu visits use a shorter window than the first.
        /// </summary>
        private void menuBtn_Click(object sender, EventArgs e)
        {
            HideFunction();
            ShowButtons();
            FormSizeChange(600, 150);
        }
    }
}
