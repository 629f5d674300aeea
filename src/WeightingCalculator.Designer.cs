using System;
using System.Drawing;
using System.Windows.Forms;

namespace WeightingCalculationTool
{
	public partial class WeightingCalculator : Form
	{
		/// <summary>
		/// Grid cells extend beyond the panel bounds, so AutoScroll keeps them reachable.
		/// </summary>
		private void InitializeComponent()
		{
			fanPanel = new Panel();
			s12F8 = new TextBox();
			s11F8 = new TextBox();
			s10F8 = new TextBox();
			s9F8 = new TextBox();
			s8F8 = new TextBox();
			s7F8 = new TextBox();
			s6F8 = new TextBox();
			s5F8 = new TextBox();
			s4F8 = new TextBox();
			s3F8 = new TextBox();
			s2F8 = new TextBox();
			s1F8 = new TextBox();
			ambTempF8 = new TextBox();
			fan8MaxSpeed = new Label();
			s12F7 = new TextBox();
			s11F7 = new TextBox();
			s12F6 = new TextBox();
			s12F5 = new TextBox();
			s12F4 = new TextBox();
			s12F3 = new TextBox();
			s12F2 = new TextBox();
			s12F1 = new TextBox();
			s12AllFans = new TextBox();
			sensor12 = new Label();
			s10F7 = new TextBox();
			s9F7 = new TextBox();
			s8F7 = new TextBox();
			s7F7 = new TextBox();
			s6F7 = new TextBox();
			s5F7 = new TextBox();
			s4F7 = new TextBox();
			s3F7 = new TextBox();
			s2F7 = new TextBox();
			s1F7 = new TextBox();
			ambTempF7 = new TextBox();
			fan7MaxSpeed = new Label();
			s11F6 = new TextBox();
			s10F6 = new TextBox();
			s9F6 = new TextBox();
			s8F6 = new TextBox();
			s7F6 = new TextBox();
			s6F6 = new TextBox();
			s5F6 = new TextBox();
			s4F6 = new TextBox();
			s3F6 = new TextBox();
			s2F6 = new TextBox();
			s1F6 = new TextBox();
			ambTempF6 = new TextBox();
			s11F5 = new TextBox();
			s10F5 = new TextBox();
			s9F5 = new TextBox();
			s8F5 = new TextBox();
			s7F5 = new TextBox();
			s6F5 = new TextBox();
			s5F5 = new TextBox();
			s4F5 = new TextBox();
			s3F5 = new TextBox();
			s2F5 = new TextBox();
			s1F5 = new TextBox();
			ambTempF5 = new TextBox();
			s11F4 = new TextBox();
			s10F4 = new TextBox();
			s9F4 = new TextBox();
			s8F4 = new TextBox();
			s7F4 = new TextBox();
			s6F4 = new TextBox();
			s5F4 = new TextBox();
			s4F4 = new TextBox();
			s3F4 = new TextBox();
			s2F4 = new TextBox();
			s1F4 = new TextBox();
			ambTempF4 = new TextBox();
			s11F3 = new TextBox();
			s10F3 = new TextBox();
			s9F3 = new TextBox();
			s8F3 = new TextBox();
			s7F3 = new TextBox();
			s6F3 = new TextBox();
			s5F3 = new TextBox();
			s4F3 = new TextBox();
			s3F3 = new TextBox();
			s2F3 = new TextBox();
			s1F3 = new TextBox();
			ambTempF3 = new TextBox();
			s11F2 = new TextBox();
			s10F2 = new TextBox();
			s9F2 = new TextBox();
			s8F2 = new TextBox();
			s7F2 = new TextBox();
			s6F2 = new TextBox();
			s5F2 = new TextBox();
			s4F2 = new TextBox();
			s3F2 = new TextBox();
			s2F2 = new TextBox();
			s1F2 = new TextBox();
			ambTempF2 = new TextBox();
			s11F1 = new TextBox();
			s10F1 = new TextBox();
			s9F1 = new TextBox();
			s8F1 = new TextBox();
			s7F1 = new TextBox();
			s6F1 = new TextBox();
			s5F1 = new TextBox();
			s4F1 = new TextBox();
			s3F1 = new TextBox();
			s2F1 = new TextBox();
			s1F1 = new TextBox();
			ambTempF1 = new TextBox();
			s11AllFans = new TextBox();
			s10AllFans = new TextBox();
			s9AllFans = new TextBox();
			s8AllFans = new TextBox();
			s7AllFans = new TextBox();
			s6AllFans = new TextBox();
			s5AllFans = new TextBox();
			s4AllFans = new TextBox();
			s3AllFans = new TextBox();
			s2AllFans = new TextBox();
			s1AllFans = new TextBox();
			ambTempAllFans = new TextBox();
			sensor11 = new Label();
			sensor9 = new Label();
			sensor8 = new Label();
			sensor7 = new Label();
			sensor6 = new Label();
			sensor5 = new Label();
			sensor4 = new Label();
			sensor3 = new Label();
			sensor2 = new Label();
			sensor1 = new Label();
			ambientTempLabel = new Label();
			fan6MaxSpeed = new Label();
			fan5MaxSpeed = new Label();
			fan4MaxSpeed = new Label();
			fan3MaxSpeed = new Label();
			fan2MaxSpeed = new Label();
			fan1MaxSpeed = new Label();
			allFansLabel = new Label();
			tempBoxLabel = new Label();
			sensor10 = new Label();
			acousticsPanel = new Panel();
			soundFan8 = new TextBox();
			fan8Sound = new Label();
			soundFan7 = new TextBox();
			soundFan6 = new TextBox();
			soundFan5 = new TextBox();
			soundFan4 = new TextBox();
			soundFan3 = new TextBox();
			soundFan2 = new TextBox();
			soundFan1 = new TextBox();
			soundLevelLabel = new Label();
			fan7Sound = new Label();
			fan6Sound = new Label();
			fan5Sound = new Label();
			fan4Sound = new Label();
			fan3Sound = new Label();
			fan2Sound = new Label();
			fan1Sound = new Label();
			acousticsBoxLabel = new Label();
			clearTemp = new Button();
			clearAcoustics = new Button();
			clearAll = new Button();
			calcWeight = new Button();
			exitButton = new Button();
			fanPanel.SuspendLayout();
			acousticsPanel.SuspendLayout();
			SuspendLayout();
			// 
			// fanPanel
			// 
			fanPanel.AllowDrop = true;
			fanPanel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Bottom | AnchorStyles.Right;
			fanPanel.AutoScroll = true;
			fanPanel.AutoScrollMargin = new Size(5, 5);
			fanPanel.AutoScrollMinSize = new Size(10, 10);
			fanPanel.BackColor = SystemColors.ControlLightLight;
			fanPanel.BorderStyle = BorderStyle.Fixed3D;
			fanPanel.Controls.Add(s12F8);
			fanPanel.Controls.Add(s11F8);
			fanPanel.Controls.Add(s10F8);
			fanPanel.Controls.Add(s9F8);
			fanPanel.Controls.Add(s8F8);
			fanPanel.Controls.Add(s7F8);
			fanPanel.Controls.Add(s6F8);
			fanPanel.Controls.Add(s5F8);
			fanPanel.Controls.Add(s4F8);
			fanPanel.Controls.Add(s3F8);
			fanPanel.Controls.Add(s2F8);
			fanPanel.Controls.Add(s1F8);
			fanPanel.Controls.Add(ambTempF8);
			fanPanel.Controls.Add(fan8MaxSpeed);
			fanPanel.Controls.Add(s12F7);
			fanPanel.Controls.Add(s11F7);
			fanPanel.Controls.Add(s12F6);
			fanPanel.Controls.Add(s12F5);
			fanPanel.Controls.Add(s12F4);
			fanPanel.Controls.Add(s12F3);
			fanPanel.Controls.Add(s12F2);
			fanPanel.Controls.Add(s12F1);
			fanPanel.Controls.Add(s12AllFans);
			fanPanel.Controls.Add(sensor12);
			fanPanel.Controls.Add(s10F7);
			fanPanel.Controls.Add(s9F7);
			fanPanel.Controls.Add(s8F7);
			fanPanel.Controls.Add(s7F7);
			fanPanel.Controls.Add(s6F7);
			fanPanel.Controls.Add(s5F7);
			fanPanel.Controls.Add(s4F7);
			fanPanel.Controls.Add(s3F7);
			fanPanel.Controls.Add(s2F7);
			fanPanel.Controls.Add(s1F7);
			fanPanel.Controls.Add(ambTempF7);
			fanPanel.Controls.Add(fan7MaxSpeed);
			fanPanel.Controls.Add(s11F6);
			fanPanel.Controls.Add(s10F6);
			fanPanel.Controls.Add(s9F6);
			fanPanel.Controls.Add(s8F6);
			fanPanel.Controls.Add(s7F6);
			fanPanel.Controls.Add(s6F6);
			fanPanel.Controls.Add(s5F6);
			fanPanel.Controls.Add(s4F6);
			fanPanel.Controls.Add(s3F6);
			fanPanel.Controls.Add(s2F6);
			fanPanel.Controls.Add(s1F6);
			fanPanel.Controls.Add(ambTempF6);
			fanPanel.Controls.Add(s11F5);
			fanPanel.Controls.Add(s10F5);
			fanPanel.Controls.Add(s9F5);
			fanPanel.Controls.Add(s8F5);
			fanPanel.Controls.Add(s7F5);
			fanPanel.Controls.Add(s6F5);
			fanPanel.Controls.Add(s5F5);
			fanPanel.Controls.Add(s4F5);
			fanPanel.Controls.Add(s3F5);
			fanPanel.Controls.Add(s2F5);
			fanPanel.Controls.Add(s1F5);
			fanPanel.Controls.Add(ambTempF5);
			fanPanel.Controls.Add(s11F4);
			fanPanel.Controls.Add(s10F4);
			fanPanel.Controls.Add(s9F4);
			fanPanel.Controls.Add(s8F4);
			fanPanel.Controls.Add(s7F4);
			fanPanel.Controls.Add(s6F4);
			fanPanel.Controls.Add(s5F4);
			fanPanel.Controls.Add(s4F4);
			fanPanel.Controls.Add(s3F4);
			fanPanel.Controls.Add(s2F4);
			fanPanel.Controls.Add(s1F4);
			fanPanel.Controls.Add(ambTempF4);
			fanPanel.Controls.Add(s11F3);
			fanPanel.Controls.Add(s10F3);
			fanPanel.Controls.Add(s9F3);
			fanPanel.Controls.Add(s8F3);
			fanPanel.Controls.Add(s7F3);
			fanPanel.Controls.Add(s6F3);
			fanPanel.Controls.Add(s5F3);
			fanPanel.Controls.Add(s4F3);
			fanPanel.Controls.Add(s3F3);
			fanPanel.Controls.Add(s2F3);
			fanPanel.Controls.Add(s1F3);
			fanPanel.Controls.Add(ambTempF3);
			fanPanel.Controls.Add(s11F2);
			fanPanel.Controls.Add(s10F2);
			fanPanel.Controls.Add(s9F2);
			fanPanel.Controls.Add(s8F2);
			fanPanel.Controls.Add(s7F2);
			fanPanel.Controls.Add(s6F2);
			fanPanel.Controls.Add(s5F2);
			fanPanel.Controls.Add(s4F2);
			fanPanel.Controls.Add(s3F2);
			fanPanel.Controls.Add(s2F2);
			fanPanel.Controls.Add(s1F2);
			fanPanel.Controls.Add(ambTempF2);
			fanPanel.Controls.Add(s11F1);
			fanPanel.Controls.Add(s10F1);
			fanPanel.Controls.Add(s9F1);
			fanPanel.Controls.Add(s8F1);
			fanPanel.Controls.Add(s7F1);
			fanPanel.Controls.Add(s6F1);
			fanPanel.Controls.Add(s5F1);
			fanPanel.Controls.Add(s4F1);
			fanPanel.Controls.Add(s3F1);
			fanPanel.Controls.Add(s2F1);
			fanPanel.Controls.Add(s1F1);
			fanPanel.Controls.Add(ambTempF1);
			fanPanel.Controls.Add(s11AllFans);
			fanPanel.Controls.Add(s10AllFans);
			fanPanel.Controls.Add(s9AllFans);
			fanPanel.Controls.Add(s8AllFans);
			fanPanel.Controls.Add(s7AllFans);
			fanPanel.Controls.Add(s6AllFans);
			fanPanel.Controls.Add(s5AllFans);
			fanPanel.Controls.Add(s4AllFans);
			fanPanel.Controls.Add(s3AllFans);
			fanPanel.Controls.Add(s2AllFans);
			fanPanel.Controls.Add(s1AllFans);
			fanPanel.Controls.Add(ambTempAllFans);
			fanPanel.Controls.Add(sensor11);
			fanPanel.Controls.Add(sensor9);
			fanPanel.Controls.Add(sensor8);
			fanPanel.Controls.Add(sensor7);
			fanPanel.Controls.Add(sensor6);
			fanPanel.Controls.Add(sensor5);
			fanPanel.Controls.Add(sensor4);
			fanPanel.Controls.Add(sensor3);
			fanPanel.Controls.Add(sensor2);
			fanPanel.Controls.Add(sensor1);
			fanPanel.Controls.Add(ambientTempLabel);
			fanPanel.Controls.Add(fan6MaxSpeed);
			fanPanel.Controls.Add(fan5MaxSpeed);
			fanPanel.Controls.Add(fan4MaxSpeed);
			fanPanel.Controls.Add(fan3MaxSpeed);
			fanPanel.Controls.Add(fan2MaxSpeed);
			fanPanel.Controls.Add(fan1MaxSpeed);
			fanPanel.Controls.Add(allFansLabel);
			fanPanel.Controls.Add(tempBoxLabel);
			fanPanel.Controls.Add(sensor10);
			fanPanel.Location = new Point(16, 8);
			fanPanel.Name = "fanPanel";
			fanPanel.Size = new Size(664, 296);
			fanPanel.TabIndex = 0;
			// 
			// s12F8
			// 
			s12F8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s12F8.Location = new Point(880, 464);
			s12F8.Name = "s12F8";
			s12F8.Size = new Size(88, 22);
			s12F8.TabIndex = 136;
			s12F8.Text = "0";
			// 
			// s11F8
			// 
			s11F8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s11F8.Location = new Point(880, 432);
			s11F8.Name = "s11F8";
			s11F8.Size = new Size(88, 22);
			s11F8.TabIndex = 135;
			s11F8.Text = "0";
			// 
			// s10F8
			// 
			s10F8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s10F8.Location = new Point(880, 400);
			s10F8.Name = "s10F8";
			s10F8.Size = new Size(88, 22);
			s10F8.TabIndex = 134;
			s10F8.Text = "0";
			// 
			// s9F8
			// 
			s9F8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s9F8.Location = new Point(880, 368);
			s9F8.Name = "s9F8";
			s9F8.Size = new Size(88, 22);
			s9F8.TabIndex = 133;
			s9F8.Text = "0";
			// 
			// s8F8
			// 
			s8F8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s8F8.Location = new Point(880, 336);
			s8F8.Name = "s8F8";
			s8F8.Size = new Size(88, 22);
			s8F8.TabIndex = 132;
			s8F8.Text = "0";
			// 
			// s7F8
			// 
			s7F8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s7F8.Location = new Point(880, 304);
			s7F8.Name = "s7F8";
			s7F8.Size = new Size(88, 22);
			s7F8.TabIndex = 131;
			s7F8.Text = "0";
			// 
			// s6F8
			// 
			s6F8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s6F8.Location = new Point(880, 272);
			s6F8.Name = "s6F8";
			s6F8.Size = new Size(88, 22);
			s6F8.TabIndex = 130;
			s6F8.Text = "0";
			// 
			// s5F8
			// 
			s5F8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s5F8.Location = new Point(880, 240);
			s5F8.Name = "s5F8";
			s5F8.Size = new Size(88, 22);
			s5F8.TabIndex = 129;
			s5F8.Text = "0";
			// 
			// s4F8
			// 
			s4F8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s4F8.Location = new Point(880, 208);
			s4F8.Name = "s4F8";
			s4F8.Size = new Size(88, 22);
			s4F8.TabIndex = 128;
			s4F8.Text = "0";
			// 
			// s3F8
			// 
			s3F8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s3F8.Location = new Point(880, 176);
			s3F8.Name = "s3F8";
			s3F8.Size = new Size(88, 22);
			s3F8.TabIndex = 127;
			s3F8.Text = "0";
			// 
			// s2F8
			// 
			s2F8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s2F8.Location = new Point(880, 144);
			s2F8.Name = "s2F8";
			s2F8.Size = new Size(88, 22);
			s2F8.TabIndex = 126;
			s2F8.Text = "0";
			// 
			// s1F8
			// 
			s1F8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s1F8.Location = new Point(880, 112);
			s1F8.Name = "s1F8";
			s1F8.Size = new Size(88, 22);
			s1F8.TabIndex = 125;
			s1F8.Text = "0";
			// 
			// ambTempF8
			// 
			ambTempF8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ambTempF8.Location = new Point(880, 80);
			ambTempF8.Name = "ambTempF8";
			ambTempF8.Size = new Size(88, 22);
			ambTempF8.TabIndex = 124;
			ambTempF8.Text = "0";
			// 
			// fan8MaxSpeed
			// 
			fan8MaxSpeed.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			fan8MaxSpeed.ForeColor = SystemColors.ActiveCaption;
			fan8MaxSpeed.Location = new Point(880, 40);
			fan8MaxSpeed.Name = "fan8MaxSpeed";
			fan8MaxSpeed.Size = new Size(88, 32);
			fan8MaxSpeed.TabIndex = 126;
			fan8MaxSpeed.Text = "Fan 8 Max Speed";
			fan8MaxSpeed.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// s12F7
			// 
			s12F7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s12F7.Location = new Point(784, 464);
			s12F7.Name = "s12F7";
			s12F7.Size = new Size(88, 22);
			s12F7.TabIndex = 123;
			s12F7.Text = "0";
			// 
			// s11F7
			// 
			s11F7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s11F7.Location = new Point(784, 432);
			s11F7.Name = "s11F7";
			s11F7.Size = new Size(88, 22);
			s11F7.TabIndex = 122;
			s11F7.Text = "0";
			// 
			// s12F6
			// 
			s12F6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s12F6.Location = new Point(688, 464);
			s12F6.Name = "s12F6";
			s12F6.Size = new Size(88, 22);
			s12F6.TabIndex = 110;
			s12F6.Text = "0";
			// 
			// s12F5
			// 
			s12F5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s12F5.Location = new Point(592, 464);
			s12F5.Name = "s12F5";
			s12F5.Size = new Size(88, 22);
			s12F5.TabIndex = 97;
			s12F5.Text = "0";
			// 
			// s12F4
			// 
			s12F4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s12F4.Location = new Point(496, 464);
			s12F4.Name = "s12F4";
			s12F4.Size = new Size(88, 22);
			s12F4.TabIndex = 84;
			s12F4.Text = "0";
			// 
			// s12F3
			// 
			s12F3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s12F3.Location = new Point(400, 464);
			s12F3.Name = "s12F3";
			s12F3.Size = new Size(88, 22);
			s12F3.TabIndex = 71;
			s12F3.Text = "0";
			// 
			// s12F2
			// 
			s12F2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s12F2.Location = new Point(304, 464);
			s12F2.Name = "s12F2";
			s12F2.Size = new Size(88, 22);
			s12F2.TabIndex = 58;
			s12F2.Text = "0";
			// 
			// s12F1
			// 
			s12F1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s12F1.Location = new Point(208, 464);
			s12F1.Name = "s12F1";
			s12F1.Size = new Size(88, 22);
			s12F1.TabIndex = 45;
			s12F1.Text = "0";
			// 
			// s12AllFans
			// 
			s12AllFans.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s12AllFans.Location = new Point(104, 464);
			s12AllFans.Name = "s12AllFans";
			s12AllFans.Size = new Size(88, 22);
			s12AllFans.TabIndex = 32;
			s12AllFans.Text = "0";
			// 
			// sensor12
			// 
			sensor12.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			sensor12.ForeColor = SystemColors.ActiveCaption;
			sensor12.Location = new Point(0, 464);
			sensor12.Name = "sensor12";
			sensor12.Size = new Size(96, 24);
			sensor12.TabIndex = 116;
			sensor12.Text = "Sensor 12";
			sensor12.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// s10F7
			// 
			s10F7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s10F7.Location = new Point(784, 400);
			s10F7.Name = "s10F7";
			s10F7.Size = new Size(88, 22);
			s10F7.TabIndex = 121;
			s10F7.Text = "0";
			// 
			// s9F7
			// 
			s9F7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s9F7.Location = new Point(784, 368);
			s9F7.Name = "s9F7";
			s9F7.Size = new Size(88, 22);
			s9F7.TabIndex = 120;
			s9F7.Text = "0";
			// 
			// s8F7
			// 
			s8F7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s8F7.Location = new Point(784, 336);
			s8F7.Name = "s8F7";
			s8F7.Size = new Size(88, 22);
			s8F7.TabIndex = 119;
			s8F7.Text = "0";
			// 
			// s7F7
			// 
			s7F7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s7F7.Location = new Point(784, 304);
			s7F7.Name = "s7F7";
			s7F7.Size = new Size(88, 22);
			s7F7.TabIndex = 118;
			s7F7.Text = "0";
			// 
			// s6F7
			// 
			s6F7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s6F7.Location = new Point(784, 272);
			s6F7.Name = "s6F7";
			s6F7.Size = new Size(88, 22);
			s6F7.TabIndex = 117;
			s6F7.Text = "0";
			// 
			// s5F7
			// 
			s5F7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s5F7.Location = new Point(784, 240);
			s5F7.Name = "s5F7";
			s5F7.Size = new Size(88, 22);
			s5F7.TabIndex = 116;
			s5F7.Text = "0";
			// 
			// s4F7
			// 
			s4F7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s4F7.Location = new Point(784, 208);
			s4F7.Name = "s4F7";
			s4F7.Size = new Size(88, 22);
			s4F7.TabIndex = 115;
			s4F7.Text = "0";
			// 
			// s3F7
			// 
			s3F7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s3F7.Location = new Point(784, 176);
			s3F7.Name = "s3F7";
			s3F7.Size = new Size(88, 22);
			s3F7.TabIndex = 114;
			s3F7.Text = "0";
			// 
			// s2F7
			// 
			s2F7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s2F7.Location = new Point(784, 144);
			s2F7.Name = "s2F7";
			s2F7.Size = new Size(88, 22);
			s2F7.TabIndex = 113;
			s2F7.Text = "0";
			// 
			// s1F7
			// 
			s1F7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s1F7.Location = new Point(784, 112);
			s1F7.Name = "s1F7";
			s1F7.Size = new Size(88, 22);
			s1F7.TabIndex = 112;
			s1F7.Text = "0";
			// 
			// ambTempF7
			// 
			ambTempF7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ambTempF7.Location = new Point(784, 80);
			ambTempF7.Name = "ambTempF7";
			ambTempF7.Size = new Size(88, 22);
			ambTempF7.TabIndex = 111;
			ambTempF7.Text = "0";
			// 
			// fan7MaxSpeed
			// 
			fan7MaxSpeed.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			fan7MaxSpeed.ForeColor = SystemColors.ActiveCaption;
			fan7MaxSpeed.Location = new Point(784, 40);
			fan7MaxSpeed.Name = "fan7MaxSpeed";
			fan7MaxSpeed.Size = new Size(88, 32);
			fan7MaxSpeed.TabIndex = 104;
			fan7MaxSpeed.Text = "Fan 7 Max Speed";
			fan7MaxSpeed.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// s11F6
			// 
			s11F6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s11F6.Location = new Point(688, 432);
			s11F6.Name = "s11F6";
			s11F6.Size = new Size(88, 22);
			s11F6.TabIndex = 109;
			s11F6.Text = "0";
			// 
			// s10F6
			// 
			s10F6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s10F6.Location = new Point(688, 400);
			s10F6.Name = "s10F6";
			s10F6.Size = new Size(88, 22);
			s10F6.TabIndex = 108;
			s10F6.Text = "0";
			// 
			// s9F6
			// 
			s9F6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s9F6.Location = new Point(688, 368);
			s9F6.Name = "s9F6";
			s9F6.Size = new Size(88, 22);
			s9F6.TabIndex = 107;
			s9F6.Text = "0";
			// 
			// s8F6
			// 
			s8F6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s8F6.Location = new Point(688, 336);
			s8F6.Name = "s8F6";
			s8F6.Size = new Size(88, 22);
			s8F6.TabIndex = 106;
			s8F6.Text = "0";
			// 
			// s7F6
			// 
			s7F6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s7F6.Location = new Point(688, 304);
			s7F6.Name = "s7F6";
			s7F6.Size = new Size(88, 22);
			s7F6.TabIndex = 105;
			s7F6.Text = "0";
			// 
			// s6F6
			// 
			s6F6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s6F6.Location = new Point(688, 272);
			s6F6.Name = "s6F6";
			s6F6.Size = new Size(88, 22);
			s6F6.TabIndex = 104;
			s6F6.Text = "0";
			// 
			// s5F6
			// 
			s5F6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s5F6.Location = new Point(688, 240);
			s5F6.Name = "s5F6";
			s5F6.Size = new Size(88, 22);
			s5F6.TabIndex = 103;
			s5F6.Text = "0";
			// 
			// s4F6
			// 
			s4F6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s4F6.Location = new Point(688, 208);
			s4F6.Name = "s4F6";
			s4F6.Size = new Size(88, 22);
			s4F6.TabIndex = 102;
			s4F6.Text = "0";
			// 
			// s3F6
			// 
			s3F6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s3F6.Location = new Point(688, 176);
			s3F6.Name = "s3F6";
			s3F6.Size = new Size(88, 22);
			s3F6.TabIndex = 101;
			s3F6.Text = "0";
			// 
			// s2F6
			// 
			s2F6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s2F6.Location = new Point(688, 144);
			s2F6.Name = "s2F6";
			s2F6.Size = new Size(88, 22);
			s2F6.TabIndex = 100;
			s2F6.Text = "0";
			// 
			// s1F6
			// 
			s1F6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s1F6.Location = new Point(688, 112);
			s1F6.Name = "s1F6";
			s1F6.Size = new Size(88, 22);
			s1F6.TabIndex = 99;
			s1F6.Text = "0";
			// 
			// ambTempF6
			// 
			ambTempF6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ambTempF6.Location = new Point(688, 80);
			ambTempF6.Name = "ambTempF6";
			ambTempF6.Size = new Size(88, 22);
			ambTempF6.TabIndex = 98;
			ambTempF6.Text = "0";
			// 
			// s11F5
			// 
			s11F5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s11F5.Location = new Point(592, 432);
			s11F5.Name = "s11F5";
			s11F5.Size = new Size(88, 22);
			s11F5.TabIndex = 96;
			s11F5.Text = "0";
			// 
			// s10F5
			// 
			s10F5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s10F5.Location = new Point(592, 400);
			s10F5.Name = "s10F5";
			s10F5.Size = new Size(88, 22);
			s10F5.TabIndex = 95;
			s10F5.Text = "0";
			// 
			// s9F5
			// 
			s9F5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s9F5.Location = new Point(592, 368);
			s9F5.Name = "s9F5";
			s9F5.Size = new Size(88, 22);
			s9F5.TabIndex = 94;
			s9F5.Text = "0";
			// 
			// s8F5
			// 
			s8F5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s8F5.Location = new Point(592, 336);
			s8F5.Name = "s8F5";
			s8F5.Size = new Size(88, 22);
			s8F5.TabIndex = 93;
			s8F5.Text = "0";
			// 
			// s7F5
			// 
			s7F5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s7F5.Location = new Point(592, 304);
			s7F5.Name = "s7F5";
			s7F5.Size = new Size(88, 22);
			s7F5.TabIndex = 92;
			s7F5.Text = "0";
			// 
			// s6F5
			// 
			s6F5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s6F5.Location = new Point(592, 272);
			s6F5.Name = "s6F5";
			s6F5.Size = new Size(88, 22);
			s6F5.TabIndex = 91;
			s6F5.Text = "0";
			// 
			// s5F5
			// 
			s5F5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s5F5.Location = new Point(592, 240);
			s5F5.Name = "s5F5";
			s5F5.Size = new Size(88, 22);
			s5F5.TabIndex = 90;
			s5F5.Text = "0";
			// 
			// s4F5
			// 
			s4F5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s4F5.Location = new Point(592, 208);
			s4F5.Name = "s4F5";
			s4F5.Size = new Size(88, 22);
			s4F5.TabIndex = 89;
			s4F5.Text = "0";
			// 
			// s3F5
			// 
			s3F5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s3F5.Location = new Point(592, 176);
			s3F5.Name = "s3F5";
			s3F5.Size = new Size(88, 22);
			s3F5.TabIndex = 88;
			s3F5.Text = "0";
			// 
			// s2F5
			// 
			s2F5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s2F5.Location = new Point(592, 144);
			s2F5.Name = "s2F5";
			s2F5.Size = new Size(88, 22);
			s2F5.TabIndex = 87;
			s2F5.Text = "0";
			// 
			// s1F5
			// 
			s1F5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s1F5.Location = new Point(592, 112);
			s1F5.Name = "s1F5";
			s1F5.Size = new Size(88, 22);
			s1F5.TabIndex = 86;
			s1F5.Text = "0";
			// 
			// ambTempF5
			// 
			ambTempF5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ambTempF5.Location = new Point(592, 80);
			ambTempF5.Name = "ambTempF5";
			ambTempF5.Size = new Size(88, 22);
			ambTempF5.TabIndex = 85;
			ambTempF5.Text = "0";
			// 
			// s11F4
			// 
			s11F4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s11F4.Location = new Point(496, 432);
			s11F4.Name = "s11F4";
			s11F4.Size = new Size(88, 22);
			s11F4.TabIndex = 83;
			s11F4.Text = "0";
			// 
			// s10F4
			// 
			s10F4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s10F4.Location = new Point(496, 400);
			s10F4.Name = "s10F4";
			s10F4.Size = new Size(88, 22);
			s10F4.TabIndex = 82;
			s10F4.Text = "0";
			// 
			// s9F4
			// 
			s9F4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s9F4.Location = new Point(496, 368);
			s9F4.Name = "s9F4";
			s9F4.Size = new Size(88, 22);
			s9F4.TabIndex = 81;
			s9F4.Text = "0";
			// 
			// s8F4
			// 
			s8F4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s8F4.Location = new Point(496, 336);
			s8F4.Name = "s8F4";
			s8F4.Size = new Size(88, 22);
			s8F4.TabIndex = 80;
			s8F4.Text = "0";
			// 
			// s7F4
			// 
			s7F4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s7F4.Location = new Point(496, 304);
			s7F4.Name = "s7F4";
			s7F4.Size = new Size(88, 22);
			s7F4.TabIndex = 79;
			s7F4.Text = "0";
			// 
			// s6F4
			// 
			s6F4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s6F4.Location = new Point(496, 272);
			s6F4.Name = "s6F4";
			s6F4.Size = new Size(88, 22);
			s6F4.TabIndex = 78;
			s6F4.Text = "0";
			// 
			// s5F4
			// 
			s5F4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s5F4.Location = new Point(496, 240);
			s5F4.Name = "s5F4";
			s5F4.Size = new Size(88, 22);
			s5F4.TabIndex = 77;
			s5F4.Text = "0";
			// 
			// s4F4
			// 
			s4F4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s4F4.Location = new Point(496, 208);
			s4F4.Name = "s4F4";
			s4F4.Size = new Size(88, 22);
			s4F4.TabIndex = 76;
			s4F4.Text = "0";
			// 
			// s3F4
			// 
			s3F4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s3F4.Location = new Point(496, 176);
			s3F4.Name = "s3F4";
			s3F4.Size = new Size(88, 22);
			s3F4.TabIndex = 75;
			s3F4.Text = "0";
			// 
			// s2F4
			// 
			s2F4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s2F4.Location = new Point(496, 144);
			s2F4.Name = "s2F4";
			s2F4.Size = new Size(88, 22);
			s2F4.TabIndex = 74;
			s2F4.Text = "0";
			// 
			// s1F4
			// 
			s1F4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s1F4.Location = new Point(496, 112);
			s1F4.Name = "s1F4";
			s1F4.Size = new Size(88, 22);
			s1F4.TabIndex = 73;
			s1F4.Text = "0";
			// 
			// ambTempF4
			// 
			ambTempF4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ambTempF4.Location = new Point(496, 80);
			ambTempF4.Name = "ambTempF4";
			ambTempF4.Size = new Size(88, 22);
			ambTempF4.TabIndex = 72;
			ambTempF4.Text = "0";
			// 
			// s11F3
			// 
			s11F3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s11F3.Location = new Point(400, 432);
			s11F3.Name = "s11F3";
			s11F3.Size = new Size(88, 22);
			s11F3.TabIndex = 70;
			s11F3.Text = "0";
			// 
			// s10F3
			// 
			s10F3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s10F3.Location = new Point(400, 400);
			s10F3.Name = "s10F3";
			s10F3.Size = new Size(88, 22);
			s10F3.TabIndex = 69;
			s10F3.Text = "0";
			// 
			// s9F3
			// 
			s9F3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s9F3.Location = new Point(400, 368);
			s9F3.Name = "s9F3";
			s9F3.Size = new Size(88, 22);
			s9F3.TabIndex = 68;
			s9F3.Text = "0";
			// 
			// s8F3
			// 
			s8F3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s8F3.Location = new Point(400, 336);
			s8F3.Name = "s8F3";
			s8F3.Size = new Size(88, 22);
			s8F3.TabIndex = 67;
			s8F3.Text = "0";
			// 
			// s7F3
			// 
			s7F3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s7F3.Location = new Point(400, 304);
			s7F3.Name = "s7F3";
			s7F3.Size = new Size(88, 22);
			s7F3.TabIndex = 66;
			s7F3.Text = "0";
			// 
			// s6F3
			// 
			s6F3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s6F3.Location = new Point(400, 272);
			s6F3.Name = "s6F3";
			s6F3.Size = new Size(88, 22);
			s6F3.TabIndex = 65;
			s6F3.Text = "0";
			// 
			// s5F3
			// 
			s5F3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s5F3.Location = new Point(400, 240);
			s5F3.Name = "s5F3";
			s5F3.Size = new Size(88, 22);
			s5F3.TabIndex = 64;
			s5F3.Text = "0";
			// 
			// s4F3
			// 
			s4F3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s4F3.Location = new Point(400, 208);
			s4F3.Name = "s4F3";
			s4F3.Size = new Size(88, 22);
			s4F3.TabIndex = 63;
			s4F3.Text = "0";
			// 
			// s3F3
			// 
			s3F3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s3F3.Location = new Point(400, 176);
			s3F3.Name = "s3F3";
			s3F3.Size = new Size(88, 22);
			s3F3.TabIndex = 62;
			s3F3.Text = "0";
			// 
			// s2F3
			// 
			s2F3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s2F3.Location = new Point(400, 144);
			s2F3.Name = "s2F3";
			s2F3.Size = new Size(88, 22);
			s2F3.TabIndex = 61;
			s2F3.Text = "0";
			// 
			// s1F3
			// 
			s1F3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s1F3.Location = new Point(400, 112);
			s1F3.Name = "s1F3";
			s1F3.Size = new Size(88, 22);
			s1F3.TabIndex = 60;
			s1F3.Text = "0";
			// 
			// ambTempF3
			// 
			ambTempF3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ambTempF3.Location = new Point(400, 80);
			ambTempF3.Name = "ambTempF3";
			ambTempF3.Size = new Size(88, 22);
			ambTempF3.TabIndex = 59;
			ambTempF3.Text = "0";
			// 
			// s11F2
			// 
			s11F2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s11F2.Location = new Point(304, 432);
			s11F2.Name = "s11F2";
			s11F2.Size = new Size(88, 22);
			s11F2.TabIndex = 57;
			s11F2.Text = "0";
			// 
			// s10F2
			// 
			s10F2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s10F2.Location = new Point(304, 400);
			s10F2.Name = "s10F2";
			s10F2.Size = new Size(88, 22);
			s10F2.TabIndex = 56;
			s10F2.Text = "0";
			// 
			// s9F2
			// 
			s9F2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s9F2.Location = new Point(304, 368);
			s9F2.Name = "s9F2";
			s9F2.Size = new Size(88, 22);
			s9F2.TabIndex = 55;
			s9F2.Text = "0";
			// 
			// s8F2
			// 
			s8F2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s8F2.Location = new Point(304, 336);
			s8F2.Name = "s8F2";
			s8F2.Size = new Size(88, 22);
			s8F2.TabIndex = 54;
			s8F2.Text = "0";
			// 
			// s7F2
			// 
			s7F2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s7F2.Location = new Point(304, 304);
			s7F2.Name = "s7F2";
			s7F2.Size = new Size(88, 22);
			s7F2.TabIndex = 53;
			s7F2.Text = "0";
			// 
			// s6F2
			// 
			s6F2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s6F2.Location = new Point(304, 272);
			s6F2.Name = "s6F2";
			s6F2.Size = new Size(88, 22);
			s6F2.TabIndex = 52;
			s6F2.Text = "0";
			// 
			// s5F2
			// 
			s5F2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s5F2.Location = new Point(304, 240);
			s5F2.Name = "s5F2";
			s5F2.Size = new Size(88, 22);
			s5F2.TabIndex = 51;
			s5F2.Text = "0";
			// 
			// s4F2
			// 
			s4F2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s4F2.Location = new Point(304, 208);
			s4F2.Name = "s4F2";
			s4F2.Size = new Size(88, 22);
			s4F2.TabIndex = 50;
			s4F2.Text = "0";
			// 
			// s3F2
			// 
			s3F2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s3F2.Location = new Point(304, 176);
			s3F2.Name = "s3F2";
			s3F2.Size = new Size(88, 22);
			s3F2.TabIndex = 49;
			s3F2.Text = "0";
			// 
			// s2F2
			// 
			s2F2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s2F2.Location = new Point(304, 144);
			s2F2.Name = "s2F2";
			s2F2.Size = new Size(88, 22);
			s2F2.TabIndex = 48;
			s2F2.Text = "0";
			// 
			// s1F2
			// 
			s1F2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s1F2.Location = new Point(304, 112);
			s1F2.Name = "s1F2";
			s1F2.Size = new Size(88, 22);
			s1F2.TabIndex = 47;
			s1F2.Text = "0";
			// 
			// ambTempF2
			// 
			ambTempF2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ambTempF2.Location = new Point(304, 80);
			ambTempF2.Name = "ambTempF2";
			ambTempF2.Size = new Size(88, 22);
			ambTempF2.TabIndex = 46;
			ambTempF2.Text = "0";
			// 
			// s11F1
			// 
			s11F1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s11F1.Location = new Point(208, 432);
			s11F1.Name = "s11F1";
			s11F1.Size = new Size(88, 22);
			s11F1.TabIndex = 44;
			s11F1.Text = "0";
			// 
			// s10F1
			// 
			s10F1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s10F1.Location = new Point(208, 400);
			s10F1.Name = "s10F1";
			s10F1.Size = new Size(88, 22);
			s10F1.TabIndex = 43;
			s10F1.Text = "0";
			// 
			// s9F1
			// 
			s9F1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s9F1.Location = new Point(208, 368);
			s9F1.Name = "s9F1";
			s9F1.Size = new Size(88, 22);
			s9F1.TabIndex = 42;
			s9F1.Text = "0";
			// 
			// s8F1
			// 
			s8F1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s8F1.Location = new Point(208, 336);
			s8F1.Name = "s8F1";
			s8F1.Size = new Size(88, 22);
			s8F1.TabIndex = 41;
			s8F1.Text = "0";
			// 
			// s7F1
			// 
			s7F1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s7F1.Location = new Point(208, 304);
			s7F1.Name = "s7F1";
			s7F1.Size = new Size(88, 22);
			s7F1.TabIndex = 40;
			s7F1.Text = "0";
			// 
			// s6F1
			// 
			s6F1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s6F1.Location = new Point(208, 272);
			s6F1.Name = "s6F1";
			s6F1.Size = new Size(88, 22);
			s6F1.TabIndex = 39;
			s6F1.Text = "0";
			// 
			// s5F1
			// 
			s5F1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s5F1.Location = new Point(208, 240);
			s5F1.Name = "s5F1";
			s5F1.Size = new Size(88, 22);
			s5F1.TabIndex = 38;
			s5F1.Text = "0";
			// 
			// s4F1
			// 
			s4F1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s4F1.Location = new Point(208, 208);
			s4F1.Name = "s4F1";
			s4F1.Size = new Size(88, 22);
			s4F1.TabIndex = 37;
			s4F1.Text = "0";
			// 
			// s3F1
			// 
			s3F1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s3F1.Location = new Point(208, 176);
			s3F1.Name = "s3F1";
			s3F1.Size = new Size(88, 22);
			s3F1.TabIndex = 36;
			s3F1.Text = "0";
			// 
			// s2F1
			// 
			s2F1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s2F1.Location = new Point(208, 144);
			s2F1.Name = "s2F1";
			s2F1.Size = new Size(88, 22);
			s2F1.TabIndex = 35;
			s2F1.Text = "0";
			// 
			// s1F1
			// 
			s1F1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s1F1.Location = new Point(208, 112);
			s1F1.Name = "s1F1";
			s1F1.Size = new Size(88, 22);
			s1F1.TabIndex = 34;
			s1F1.Text = "0";
			// 
			// ambTempF1
			// 
			ambTempF1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ambTempF1.Location = new Point(208, 80);
			ambTempF1.Name = "ambTempF1";
			ambTempF1.Size = new Size(88, 22);
			ambTempF1.TabIndex = 33;
			ambTempF1.Text = "0";
			// 
			// s11AllFans
			// 
			s11AllFans.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s11AllFans.Location = new Point(104, 432);
			s11AllFans.Name = "s11AllFans";
			s11AllFans.Size = new Size(88, 22);
			s11AllFans.TabIndex = 31;
			s11AllFans.Text = "0";
			// 
			// s10AllFans
			// 
			s10AllFans.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s10AllFans.Location = new Point(104, 400);
			s10AllFans.Name = "s10AllFans";
			s10AllFans.Size = new Size(88, 22);
			s10AllFans.TabIndex = 30;
			s10AllFans.Text = "0";
			// 
			// s9AllFans
			// 
			s9AllFans.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s9AllFans.Location = new Point(104, 368);
			s9AllFans.Name = "s9AllFans";
			s9AllFans.Size = new Size(88, 22);
			s9AllFans.TabIndex = 29;
			s9AllFans.Text = "0";
			// 
			// s8AllFans
			// 
			s8AllFans.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s8AllFans.Location = new Point(104, 336);
			s8AllFans.Name = "s8AllFans";
			s8AllFans.Size = new Size(88, 22);
			s8AllFans.TabIndex = 28;
			s8AllFans.Text = "0";
			// 
			// s7AllFans
			// 
			s7AllFans.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s7AllFans.Location = new Point(104, 304);
			s7AllFans.Name = "s7AllFans";
			s7AllFans.Size = new Size(88, 22);
			s7AllFans.TabIndex = 27;
			s7AllFans.Text = "0";
			// 
			// s6AllFans
			// 
			s6AllFans.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s6AllFans.Location = new Point(104, 272);
			s6AllFans.Name = "s6AllFans";
			s6AllFans.Size = new Size(88, 22);
			s6AllFans.TabIndex = 26;
			s6AllFans.Text = "0";
			// 
			// s5AllFans
			// 
			s5AllFans.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s5AllFans.Location = new Point(104, 240);
			s5AllFans.Name = "s5AllFans";
			s5AllFans.Size = new Size(88, 22);
			s5AllFans.TabIndex = 25;
			s5AllFans.Text = "0";
			// 
			// s4AllFans
			// 
			s4AllFans.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s4AllFans.Location = new Point(104, 208);
			s4AllFans.Name = "s4AllFans";
			s4AllFans.Size = new Size(88, 22);
			s4AllFans.TabIndex = 24;
			s4AllFans.Text = "0";
			// 
			// s3AllFans
			// 
			s3AllFans.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s3AllFans.Location = new Point(104, 176);
			s3AllFans.Name = "s3AllFans";
			s3AllFans.Size = new Size(88, 22);
			s3AllFans.TabIndex = 23;
			s3AllFans.Text = "0";
			// 
			// s2AllFans
			// 
			s2AllFans.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s2AllFans.Location = new Point(104, 144);
			s2AllFans.Name = "s2AllFans";
			s2AllFans.Size = new Size(88, 22);
			s2AllFans.TabIndex = 22;
			s2AllFans.Text = "0";
			// 
			// s1AllFans
			// 
			s1AllFans.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			s1AllFans.Location = new Point(104, 112);
			s1AllFans.Name = "s1AllFans";
			s1AllFans.Size = new Size(88, 22);
			s1AllFans.TabIndex = 21;
			s1AllFans.Text = "0";
			// 
			// ambTempAllFans
			// 
			ambTempAllFans.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ambTempAllFans.Location = new Point(104, 80);
			ambTempAllFans.Name = "ambTempAllFans";
			ambTempAllFans.Size = new Size(88, 22);
			ambTempAllFans.TabIndex = 20;
			ambTempAllFans.Text = "0";
			// 
			// sensor11
			// 
			sensor11.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			sensor11.ForeColor = SystemColors.ActiveCaption;
			sensor11.Location = new Point(0, 432);
			sensor11.Name = "sensor11";
			sensor11.Size = new Size(96, 24);
			sensor11.TabIndex = 19;
			sensor11.Text = "Sensor 11";
			sensor11.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// sensor9
			// 
			sensor9.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			sensor9.ForeColor = SystemColors.ActiveCaption;
			sensor9.Location = new Point(0, 368);
			sensor9.Name = "sensor9";
			sensor9.Size = new Size(96, 24);
			sensor9.TabIndex = 17;
			sensor9.Text = "Sensor 9";
			sensor9.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// sensor8
			// 
			sensor8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			sensor8.ForeColor = SystemColors.ActiveCaption;
			sensor8.Location = new Point(0, 336);
			sensor8.Name = "sensor8";
			sensor8.Size = new Size(96, 24);
			sensor8.TabIndex = 16;
			sensor8.Text = "Sensor 8";
			sensor8.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// sensor7
			// 
			sensor7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			sensor7.ForeColor = SystemColors.ActiveCaption;
			sensor7.Location = new Point(0, 304);
			sensor7.Name = "sensor7";
			sensor7.Size = new Size(96, 24);
			sensor7.TabIndex = 15;
			sensor7.Text = "Sensor 7";
			sensor7.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// sensor6
			// 
			sensor6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			sensor6.ForeColor = SystemColors.ActiveCaption;
			sensor6.Location = new Point(0, 272);
			sensor6.Name = "sensor6";
			sensor6.Size = new Size(96, 24);
			sensor6.TabIndex = 14;
			sensor6.Text = "Sensor 6";
			sensor6.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// sensor5
			// 
			sensor5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			sensor5.ForeColor = SystemColors.ActiveCaption;
			sensor5.Location = new Point(0, 240);
			sensor5.Name = "sensor5";
			sensor5.Size = new Size(96, 24);
			sensor5.TabIndex = 13;
			sensor5.Text = "Sensor 5";
			sensor5.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// sensor4
			// 
			sensor4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			sensor4.ForeColor = SystemColors.ActiveCaption;
			sensor4.Location = new Point(0, 208);
			sensor4.Name = "sensor4";
			sensor4.Size = new Size(96, 24);
			sensor4.TabIndex = 12;
			sensor4.Tag = "something";
			sensor4.Text = "Sensor 4";
			sensor4.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// sensor3
			// 
			sensor3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			sensor3.ForeColor = SystemColors.ActiveCaption;
			sensor3.Location = new Point(0, 176);
			sensor3.Name = "sensor3";
			sensor3.Size = new Size(96, 24);
			sensor3.TabIndex = 11;
			sensor3.Text = "Sensor 3";
			sensor3.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// sensor2
			// 
			sensor2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			sensor2.ForeColor = SystemColors.ActiveCaption;
			sensor2.Location = new Point(0, 144);
			sensor2.Name = "sensor2";
			sensor2.Size = new Size(96, 24);
			sensor2.TabIndex = 10;
			sensor2.Text = "Sensor 2";
			sensor2.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// sensor1
			// 
			sensor1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			sensor1.ForeColor = SystemColors.ActiveCaption;
			sensor1.Location = new Point(0, 112);
			sensor1.Name = "sensor1";
			sensor1.Size = new Size(96, 24);
			sensor1.TabIndex = 9;
			sensor1.Text = "Sensor 1";
			sensor1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ambientTempLabel
			// 
			ambientTempLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ambientTempLabel.ForeColor = SystemColors.ActiveCaption;
			ambientTempLabel.Location = new Point(0, 80);
			ambientTempLabel.Name = "ambientTempLabel";
			ambientTempLabel.Size = new Size(96, 24);
			ambientTempLabel.TabIndex = 8;
			ambientTempLabel.Text = "Ambient Temp.";
			ambientTempLabel.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// fan6MaxSpeed
			// 
			fan6MaxSpeed.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			fan6MaxSpeed.ForeColor = SystemColors.ActiveCaption;
			fan6MaxSpeed.Location = new Point(688, 40);
			fan6MaxSpeed.Name = "fan6MaxSpeed";
			fan6MaxSpeed.Size = new Size(88, 32);
			fan6MaxSpeed.TabIndex = 7;
			fan6MaxSpeed.Text = "Fan 6 Max Speed";
			fan6MaxSpeed.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// fan5MaxSpeed
			// 
			fan5MaxSpeed.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			fan5MaxSpeed.ForeColor = SystemColors.ActiveCaption;
			fan5MaxSpeed.Location = new Point(592, 40);
			fan5MaxSpeed.Name = "fan5MaxSpeed";
			fan5MaxSpeed.Size = new Size(88, 32);
			fan5MaxSpeed.TabIndex = 6;
			fan5MaxSpeed.Text = "Fan 5 Max Speed";
			fan5MaxSpeed.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// fan4MaxSpeed
			// 
			fan4MaxSpeed.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			fan4MaxSpeed.ForeColor = SystemColors.ActiveCaption;
			fan4MaxSpeed.Location = new Point(496, 40);
			fan4MaxSpeed.Name = "fan4MaxSpeed";
			fan4MaxSpeed.Size = new Size(88, 32);
			fan4MaxSpeed.TabIndex = 5;
			fan4MaxSpeed.Text = "Fan 4 Max Speed";
			fan4MaxSpeed.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// fan3MaxSpeed
			// 
			fan3MaxSpeed.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			fan3MaxSpeed.ForeColor = SystemColors.ActiveCaption;
			fan3MaxSpeed.Location = new Point(400, 40);
			fan3MaxSpeed.Name = "fan3MaxSpeed";
			fan3MaxSpeed.Size = new Size(88, 32);
			fan3MaxSpeed.TabIndex = 4;
			fan3MaxSpeed.Text = "Fan 3 Max Speed";
			fan3MaxSpeed.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// fan2MaxSpeed
			// 
			fan2MaxSpeed.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			fan2MaxSpeed.ForeColor = SystemColors.ActiveCaption;
			fan2MaxSpeed.Location = new Point(304, 40);
			fan2MaxSpeed.Name = "fan2MaxSpeed";
			fan2MaxSpeed.Size = new Size(88, 32);
			fan2MaxSpeed.TabIndex = 3;
			fan2MaxSpeed.Text = "Fan 2 Max Speed";
			fan2MaxSpeed.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// fan1MaxSpeed
			// 
			fan1MaxSpeed.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			fan1MaxSpeed.ForeColor = SystemColors.ActiveCaption;
			fan1MaxSpeed.Location = new Point(208, 40);
			fan1MaxSpeed.Name = "fan1MaxSpeed";
			fan1MaxSpeed.Size = new Size(88, 32);
			fan1MaxSpeed.TabIndex = 2;
			fan1MaxSpeed.Text = "Fan 1 Max Speed";
			fan1MaxSpeed.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// allFansLabel
			// 
			allFansLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			allFansLabel.ForeColor = SystemColors.ActiveCaption;
			allFansLabel.Location = new Point(104, 40);
			allFansLabel.Name = "allFansLabel";
			allFansLabel.Size = new Size(88, 32);
			allFansLabel.TabIndex = 1;
			allFansLabel.Text = "All Fans at Min Speed";
			allFansLabel.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// tempBoxLabel
			// 
			tempBoxLabel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			tempBoxLabel.Location = new Point(8, 8);
			tempBoxLabel.Name = "tempBoxLabel";
			tempBoxLabel.Size = new Size(256, 24);
			tempBoxLabel.TabIndex = 0;
			tempBoxLabel.Text = "Temperature Sensor Data";
			// 
			// sensor10
			// 
			sensor10.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			sensor10.ForeColor = SystemColors.ActiveCaption;
			sensor10.Location = new Point(0, 400);
			sensor10.Name = "sensor10";
			sensor10.Size = new Size(96, 24);
			sensor10.TabIndex = 18;
			sensor10.Text = "Sensor 10";
			sensor10.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// acousticsPanel
			// 
			acousticsPanel.Anchor = AnchorStyles.Left | AnchorStyles.Bottom | AnchorStyles.Right;
			acousticsPanel.AutoScroll = true;
			acousticsPanel.AutoScrollMargin = new Size(5, 5);
			acousticsPanel.AutoScrollMinSize = new Size(10, 10);
			acousticsPanel.BackColor = SystemColors.ControlLightLight;
			acousticsPanel.BorderStyle = BorderStyle.Fixed3D;
			acousticsPanel.Controls.Add(soundFan8);
			acousticsPanel.Controls.Add(fan8Sound);
			acousticsPanel.Controls.Add(soundFan7);
			acousticsPanel.Controls.Add(soundFan6);
			acousticsPanel.Controls.Add(soundFan5);
			acousticsPanel.Controls.Add(soundFan4);
			acousticsPanel.Controls.Add(soundFan3);
			acousticsPanel.Controls.Add(soundFan2);
			acousticsPanel.Controls.Add(soundFan1);
			acousticsPanel.Controls.Add(soundLevelLabel);
			acousticsPanel.Controls.Add(fan7Sound);
			acousticsPanel.Controls.Add(fan6Sound);
			acousticsPanel.Controls.Add(fan5Sound);
			acousticsPanel.Controls.Add(fan4Sound);
			acousticsPanel.Controls.Add(fan3Sound);
			acousticsPanel.Controls.Add(fan2Sound);
			acousticsPanel.Controls.Add(fan1Sound);
			acousticsPanel.Controls.Add(acousticsBoxLabel);
			acousticsPanel.Location = new Point(16, 312);
			acousticsPanel.Name = "acousticsPanel";
			acousticsPanel.Size = new Size(664, 112);
			acousticsPanel.TabIndex = 1;
			// 
			// soundFan8
			// 
			soundFan8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			soundFan8.Location = new Point(784, 64);
			soundFan8.Name = "soundFan8";
			soundFan8.Size = new Size(88, 22);
			soundFan8.TabIndex = 60;
			soundFan8.Text = "0";
			// 
			// fan8Sound
			// 
			fan8Sound.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			fan8Sound.ForeColor = SystemColors.ActiveCaption;
			fan8Sound.Location = new Point(784, 40);
			fan8Sound.Name = "fan8Sound";
			fan8Sound.Size = new Size(88, 24);
			fan8Sound.TabIndex = 59;
			fan8Sound.Text = "Fan 8";
			// 
			// soundFan7
			// 
			soundFan7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			soundFan7.Location = new Point(688, 64);
			soundFan7.Name = "soundFan7";
			soundFan7.Size = new Size(88, 22);
			soundFan7.TabIndex = 58;
			soundFan7.Text = "0";
			// 
			// soundFan6
			// 
			soundFan6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			soundFan6.Location = new Point(592, 64);
			soundFan6.Name = "soundFan6";
			soundFan6.Size = new Size(88, 22);
			soundFan6.TabIndex = 57;
			soundFan6.Text = "0";
			// 
			// soundFan5
			// 
			soundFan5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			soundFan5.Location = new Point(496, 64);
			soundFan5.Name = "soundFan5";
			soundFan5.Size = new Size(88, 22);
			soundFan5.TabIndex = 56;
			soundFan5.Text = "0";
			// 
			// soundFan4
			// 
			soundFan4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			soundFan4.Location = new Point(400, 64);
			soundFan4.Name = "soundFan4";
			soundFan4.Size = new Size(88, 22);
			soundFan4.TabIndex = 55;
			soundFan4.Text = "0";
			// 
			// soundFan3
			// 
			soundFan3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			soundFan3.Location = new Point(304, 64);
			soundFan3.Name = "soundFan3";
			soundFan3.Size = new Size(88, 22);
			soundFan3.TabIndex = 54;
			soundFan3.Text = "0";
			// 
			// soundFan2
			// 
			soundFan2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			soundFan2.Location = new Point(208, 64);
			soundFan2.Name = "soundFan2";
			soundFan2.Size = new Size(88, 22);
			soundFan2.TabIndex = 53;
			soundFan2.Text = "0";
			// 
			// soundFan1
			// 
			soundFan1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			soundFan1.Location = new Point(112, 64);
			soundFan1.Name = "soundFan1";
			soundFan1.Size = new Size(88, 22);
			soundFan1.TabIndex = 52;
			soundFan1.Text = "0";
			// 
			// soundLevelLabel
			// 
			soundLevelLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			soundLevelLabel.ForeColor = SystemColors.ActiveCaption;
			soundLevelLabel.Location = new Point(8, 40);
			soundLevelLabel.Name = "soundLevelLabel";
			soundLevelLabel.Size = new Size(96, 72);
			soundLevelLabel.TabIndex = 8;
			soundLevelLabel.Text = "Average Sound Power (or Average Sound Pressure)";
			// 
			// fan7Sound
			// 
			fan7Sound.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			fan7Sound.ForeColor = SystemColors.ActiveCaption;
			fan7Sound.Location = new Point(688, 40);
			fan7Sound.Name = "fan7Sound";
			fan7Sound.Size = new Size(88, 24);
			fan7Sound.TabIndex = 7;
			fan7Sound.Text = "Fan 7";
			// 
			// fan6Sound
			// 
			fan6Sound.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			fan6Sound.ForeColor = SystemColors.ActiveCaption;
			fan6Sound.Location = new Point(592, 40);
			fan6Sound.Name = "fan6Sound";
			fan6Sound.Size = new Size(88, 24);
			fan6Sound.TabIndex = 6;
			fan6Sound.Text = "Fan 6";
			// 
			// fan5Sound
			// 
			fan5Sound.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			fan5Sound.ForeColor = SystemColors.ActiveCaption;
			fan5Sound.Location = new Point(496, 40);
			fan5Sound.Name = "fan5Sound";
			fan5Sound.Size = new Size(88, 24);
			fan5Sound.TabIndex = 5;
			fan5Sound.Text = "Fan 5";
			// 
			// fan4Sound
			// 
			fan4Sound.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			fan4Sound.ForeColor = SystemColors.ActiveCaption;
			fan4Sound.Location = new Point(400, 40);
			fan4Sound.Name = "fan4Sound";
			fan4Sound.Size = new Size(88, 24);
			fan4Sound.TabIndex = 4;
			fan4Sound.Text = "Fan 4";
			// 
			// fan3Sound
			// 
			fan3Sound.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			fan3Sound.ForeColor = SystemColors.ActiveCaption;
			fan3Sound.Location = new Point(304, 40);
			fan3Sound.Name = "fan3Sound";
			fan3Sound.Size = new Size(88, 24);
			fan3Sound.TabIndex = 3;
			fan3Sound.Text = "Fan 3";
			// 
			// fan2Sound
			// 
			fan2Sound.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			fan2Sound.ForeColor = SystemColors.ActiveCaption;
			fan2Sound.Location = new Point(208, 40);
			fan2Sound.Name = "fan2Sound";
			fan2Sound.Size = new Size(88, 24);
			fan2Sound.TabIndex = 2;
			fan2Sound.Text = "Fan 2";
			// 
			// fan1Sound
			// 
			fan1Sound.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			fan1Sound.ForeColor = SystemColors.ActiveCaption;
			fan1Sound.Location = new Point(112, 40);
			fan1Sound.Name = "fan1Sound";
			fan1Sound.Size = new Size(88, 24);
			fan1Sound.TabIndex = 1;
			fan1Sound.Text = "Fan 1";
			// 
			// acousticsBoxLabel
			// 
			acousticsBoxLabel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			acousticsBoxLabel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			acousticsBoxLabel.Location = new Point(8, 8);
			acousticsBoxLabel.Name = "acousticsBoxLabel";
			acousticsBoxLabel.Size = new Size(2426, 24);
			acousticsBoxLabel.TabIndex = 0;
			acousticsBoxLabel.Text = "Acoustics Data";
			// 
			// clearTemp
			// 
			clearTemp.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			clearTemp.Location = new Point(536, 432);
			clearTemp.Name = "clearTemp";
			clearTemp.Size = new Size(144, 22);
			clearTemp.TabIndex = 2;
			clearTemp.Text = "Clear Temperature Data";
			clearTemp.Click += new EventHandler(clearTemp_Click);
			// 
			// clearAcoustics
			// 
			clearAcoustics.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			clearAcoustics.Location = new Point(536, 464);
			clearAcoustics.Name = "clearAcoustics";
			clearAcoustics.Size = new Size(144, 22);
			clearAcoustics.TabIndex = 3;
			clearAcoustics.Text = "Clear Acoustics Data";
			clearAcoustics.Click += new EventHandler(clearAcoustics_Click);
			// 
			// clearAll
			// 
			clearAll.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			clearAll.Location = new Point(536, 496);
			clearAll.Name = "clearAll";
			clearAll.Size = new Size(144, 22);
			clearAll.TabIndex = 4;
			clearAll.Text = "Clear All";
			clearAll.Click += new EventHandler(clearAll_Click);
			// 
			// calcWeight
			// 
			calcWeight.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			calcWeight.Location = new Point(376, 496);
			calcWeight.Name = "calcWeight";
			calcWeight.Size = new Size(144, 22);
			calcWeight.TabIndex = 5;
			calcWeight.Text = "Calculate Weight";
			calcWeight.Click += new EventHandler(calcWeight_Click);
			// 
			// exitButton
			// 
			exitButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			exitButton.Location = new Point(16, 496);
			exitButton.Name = "exitButton";
			exitButton.Size = new Size(144, 22);
			exitButton.TabIndex = 6;
			exitButton.Text = "Exit";
			exitButton.Click += new EventHandler(exitButton_Click);
			// 
			// WeightingCalculator
			// 
			AutoScaleBaseSize = new Size(5, 13);
			ClientSize = new Size(696, 526);
			Controls.Add(exitButton);
			Controls.Add(calcWeight);
			Controls.Add(clearAll);
			Controls.Add(clearAcoustics);
			Controls.Add(clearTemp);
			Controls.Add(acousticsPanel);
			Controls.Add(fanPanel);
			MinimumSize = new Size(500, 500);
			Name = "WeightingCalculator";
			Text = "Weighting Calculator";
			fanPanel.ResumeLayout(false);
			acousticsPanel.ResumeLayout(false);
			ResumeLayout(false);

		}
	}
}
